namespace CMethodDll.Global
{
    /// <summary>
    /// HTTPComm 이 쓰는 문자 정의 (헤더명, 형식 문자열, 인코딩명 ...). 값은 HTTPComm 의 쓰임에서 정했다.
    /// case 라벨로 쓰이므로 모두 const.
    /// </summary>
    public class Define
    {
        // 프록시: 이 주소를 포함하면 프록시를 쓰지 않음, "주소:포트"
        public const string DEFINE_006 = "127.0.0.1";
        /// <summary>
        /// Address first, then port: host "proxy" and port 8080 give "proxy:8080". These four are
        /// separate constants with equal values, so editing one leaves the others unchanged.
        /// </summary>
        public const string DEFINE_020 = "{0}:{1}";
        public const string DEFINE_021 = "{0}:{1}";
        public const string DEFINE_115 = "{0}:{1}";
        public const string DEFINE_116 = "{0}:{1}";

        // 요청 기본 설정 (Setting)
        public const string DEFINE_008 = "POST";
        public const string DEFINE_009 = "*/*";
        public const string DEFINE_010 = "Mozilla/5.0 (Windows NT 10.0; Win64; x64)";
        /// <summary>
        /// The boundary text is appended right after "boundary=", and the body parts must be
        /// delimited with exactly that text.
        /// </summary>
        public const string DEFINE_011 = "multipart/form-data; boundary=";
        public const string DEFINE_012 = "x";
        public const string DEFINE_013 = "application/x-www-form-urlencoded";
        public const string DEFINE_014 = "Accept-Encoding";
        public const string DEFINE_015 = "gzip";
        public const string DEFINE_016 = "deflate";
        public const string DEFINE_17 = "Accept-Language";
        public const string DEFINE_018 = "ko-KR";

        // FileUpload (WebClient)
        public const string DEFINE_5 = "Content-Type";
        public const string DEFINE_6 = "application/octet-stream";

        // 명령 문자열: 이름=값&이름=값
        public const string DEFINE_001 = "";
        public const string DEFINE_023 = "&";
        public const string DEFINE_23 = "&";
        public const string DEFINE_024 = "{0}={1}";
        public const string DEFINE_24 = "{0}={1}";
        public const string DEFINE_49 = "{0}={1}";

        // 응답에 \uXXXX (한글) 이 있으면 DecodeEncodedNonAsciiCharacters
        public const string DEFINE_025 = "\\ua";
        public const string DEFINE_026 = "\\ub";
        public const string DEFINE_027 = "\\uc";
        public const string DEFINE_028 = "\\ud";
        public const string DEFINE_046 = "\\ua";
        public const string DEFINE_047 = "\\ub";
        public const string DEFINE_071 = "\\ua";
        public const string DEFINE_072 = "\\ub";
        public const string DEFINE_073 = "\\uc";
        public const string DEFINE_080 = "\\ud";

        // 헤더명
        public const string DEFINE_29 = "Cookie";
        /// <summary>
        /// Cookie goes out on requests; Set-Cookie comes back on responses.
        /// </summary>
        public const string DEFINE_30 = "Set-Cookie";
        public const string DEFINE_43 = "Location";

        // Set-Cookie 의 읽을 수 없는 Expires 값 건너뛰기
        public const string DEFINE_034 = ";";
        public const string DEFINE_35 = "'Expires'";
        public const string DEFINE_36 = "invalid";
        public const string DEFINE_27 = "'Expires'='";
        public const string DEFINE_26 = "'";
        public const string DEFINE_37 = "\"";
        public const string DEFINE_033 = "";

        // 오류 메시지 앞 구분, 연결 설정이 안 된 경우의 결과
        public const string DEFINE_048 = " : ";
        public const string DEFINE_118 = "HTTP setting failed";

        // multipart/form-data
        public const string DEFINE_022 = "multipart/form-data; boundary=";
        /// <summary>
        /// Boundary prefix. The boundary must not appear inside any part's content.
        /// </summary>
        public const string DEFINE_050 = "---------------------------";
        public const string DEFINE_51 = "x";
        public const string DEFINE_52 = "--";
        public const string DEFINE_053 = "\r\n";
        /// <summary>
        /// Each later part begins with CRLF, "--" and the boundary, while the first uses DEFINE_52
        /// alone. DEFINE_070 after the last boundary closes the body as "--boundary--\r\n".
        /// </summary>
        public const string DEFINE_54 = "\r\n--";
        public const string DEFINE_55 = "\r\n";
        public const string DEFINE_69 = "\r\n--";
        public const string DEFINE_070 = "--\r\n";
        public const string DEFINE_56 = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
        /// <summary>
        /// This holds only the file part's headers. The file bytes follow the blank line that ends
        /// them, and {2} is the MIME type.
        /// </summary>
        public const string DEFINE_068 = "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n";
        public const string DEFINE_074 = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
        // 값을 그대로 보내는 명령 (명령 첨부 파일)
        public const string DEFINE_57 = "cmdfile";
        public const string DEFINE_075 = "cmdfile";

        // 확장자 → MIME
        public const string DEFINE_059 = "jpg";
        public const string DEFINE_60 = "image/jpeg";
        public const string DEFINE_061 = "png";
        public const string DEFINE_62 = "image/png";
        public const string DEFINE_63 = "gif";
        public const string DEFINE_64 = "image/gif";
        public const string DEFINE_65 = "bmp";
        public const string DEFINE_66 = "image/bmp";
        public const string DEFINE_119 = "pdf";
        public const string DEFINE_120 = "application/pdf";
        public const string DEFINE_67 = "application/octet-stream";

        // Url 파일 → 로컬 (g_strMainPath 아래)
        public const string DEFINE_076 = "";

        // 파일 다운로드: 이 문자가 있으면 오류 페이지, 성공 결과
        public const string DEFINE_077 = "<html";
        public const string DEFINE_078 = "OK";

        // Cookie 상세 정보 출력
        public const string DEFINE_081 = "Cookie:";
        public const string DEFINE_82 = "{0} = {1}";
        public const string DEFINE_83 = "Domain: {0}";
        public const string DEFINE_84 = "Path: {0}";
        public const string DEFINE_085 = "Port: {0}";
        public const string DEFINE_086 = "Secure: {0}";
        public const string DEFINE_087 = "When issued: {0}";
        public const string DEFINE_088 = "Expires: {0} (expired? {1})";
        public const string DEFINE_089 = "Don't save: {0}";
        public const string DEFINE_090 = "Comment: {0}";
        public const string DEFINE_091 = "Uri for comments: {0}";
        public const string DEFINE_092 = "Version: RFC {0}";
        public const string DEFINE_093 = "2109";
        public const string DEFINE_094 = "2965";
        public const string DEFINE_095 = "String: {0}";

        // Cookie 문자열: 이름=값; 이름=값
        public const string DEFINE_096 = "; ";
        public const string DEFINE_097 = "; ";
        public const string DEFINE_098 = "=";
        public const string DEFINE_037 = " ";
        public const string DEFINE_100 = "http://";
        public const string DEFINE_101 = "https://";
        public const string DEFINE_104 = "{0}={1}";
        /// <summary>
        /// Unlike its neighbours, this one ends with ';', for example "sid=1;".
        /// </summary>
        public const string DEFINE_105 = "{0}={1};";
        public const string DEFINE_106 = "{0}={1}";

        // 응답 압축 (Content-Encoding, 대문자)
        public const string DEFINE_107 = "GZIP";
        /// <summary>
        /// These are uppercase, so they match a Content-Encoding value only if it is upper-cased
        /// before the comparison.
        /// </summary>
        public const string DEFINE_108 = "DEFLATE";

        // 한글 코드 페이지
        public const string DEFINE_109 = "ks_c_5601-1987";
        /// <summary>
        /// ks_c_5601-1987 is the Windows name of the Korean code page 949.
        /// </summary>
        public const string DEFINE_110 = "ks_c_5601-1987";
        public const string DEFINE_111 = "ks_c_5601-1987";

        // xml 헤더, 태그
        public const string DEFINE_112 = "<?xml version=\"1.0\" encoding=\"euc-kr\"?>";
        /// <summary>
        /// The encoding named in an XML declaration must be the one the text is actually written
        /// in.
        /// </summary>
        public const string DEFINE_121 = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
        public const string DEFINE_113 = "<title>{0}</title>";
        public const string DEFINE_114 = "<{0}>{1}</{0}>";
        /// <summary>
        /// CDATA carries &lt; and &amp; without escaping, but the value must not contain "]]&gt;",
        /// which would end the section early.
        /// </summary>
        public const string DEFINE_11 = "<{0}><![CDATA[{1}]]></{0}>";
    }
}

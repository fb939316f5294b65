/*
 * Turns numeric path-type codes into folder names and passes upload, confirm and delete requests
 * to Helper_FileSaveToUpdata, packing the results into response objects. The constructor writes
 * the static base path in Define_WcfDll that SetFileUpdate then builds its save directory from.
 * Uploads and confirmations only run when the type code maps to a folder name, and each public
 * method catches every exception and reports failure through its return value instead of throwing.
 */
using CORE.FORM.Class.WCF_EML.Defines;
using System;
using System.IO;
using System.Linq;

namespace CORE.FORM.Class.WCF_EML.DB_Business
{
    public class WcfData
    {
        public WcfData()
        {
           
            string sPath;

            sPath = AppDomain.CurrentDomain.BaseDirectory;

            // The base path is a static field, so each new instance overwrites it for all code in
            // the app domain. A base directory containing either "\CORE_FORM\" or "\bin\" selects
            // the test folder; any other location selects the other folder.
            if (sPath.Contains("\\CORE_FORM\\") || sPath.Contains("\\bin\\"))
                Define_WcfDll.strImgPath = @"E:\WELVINO_SERVER\FORM_Test";
            else
                Define_WcfDll.strImgPath = @"E:\WELVINO_SERVER\FORM";

        }


        /// <summary>
        /// 获取图片类型
        /// </summary>
        /// <param name="_iPathType"></param>
        /// <returns></returns>
        public string GetImgType(int _iPathType)
        {
            // Codes with no branch, such as 0 or 10, fall through and return an empty string,
            // which the upload and confirm methods read as "no folder".
            string sImgPath = string.Empty;

            if (_iPathType == 1)  //客户QE证书
                sImgPath = "CustomerQE_Able";

            else if (_iPathType == 2) //客户QE销毁证书
                sImgPath = "CustomerQE_UnAble";

            else if (_iPathType == 3) //现场执行状态
                sImgPath = "FDPEOnSite";

            else if (_iPathType == 4) //客户接受现场执行状态
                sImgPath = "FDPECustomer";

            else if (_iPathType == 5) //问题发布
                sImgPath = "QcIssue";

            else if (_iPathType == 6) //非正常报告
                sImgPath = "QcIssueAbnormal";

            else if (_iPathType == 7) //客户端问题发布
                sImgPath = "QcIssue_Customer";

            else if (_iPathType == 8) //methodrs2资源库图片
                sImgPath = "FDPEMert2s";

            else if (_iPathType == 9) //问题发布附件
                sImgPath = "QcIssueFile";

            else if (_iPathType == 11) //FAJI图片
                sImgPath = "FDPEFaji";

            else if (_iPathType == 12) //PQC备货单图片
                sImgPath = "PqcInvImage";

            return sImgPath;
        }


        /// <summary>
        /// 图片存盘
        /// </summary>
        /// <param name="_opItem"></param>
        /// <returns></returns>
        public ObjectsRd.rdSetFileUpdate SetFileUpdate(ObjectsPost.opSetFileUpdate _opItem)
        {
            ObjectsRd.rdSetFileUpdate rdItem = new ObjectsRd.rdSetFileUpdate();

            try
            {
               
                // The trailing backslash matters: the helper receives a directory ending in a
                // separator, for example "<base>\FileSave\FORM\".
                string sPath = string.Format(@"{0}\FileSave\FORM\", Define_WcfDll.strImgPath);
                string sImageType = GetImgType(_opItem.iPathType);

                // An unmapped code skips the helper entirely, so the caller gets a default
                // response whose Rd_Status was never set to true.
                if (!string.IsNullOrEmpty(sImageType))
                {
                    Helper_FileSaveToUpdata.Helper_FileSaveToUpdataItem fItem = Helper_FileSaveToUpdata.setWebUpdata(sImageType, sPath, _opItem.strOrgFileName, _opItem.strFileInfo);

                    if (fItem.boStatus)
                    {
                        rdItem.Rd_Status = true;
                        rdItem.strFielPath = sImageType;
                        // The name and extension come from the full server-side path that the
                        // helper returned, not from the caller's original file name, while
                        // strFielPath holds only the type folder name.
                        rdItem.strOrgFileName = Path.GetFileNameWithoutExtension(fItem.strServerFilePathName);
                        rdItem.strOrgFileExtsn = Path.GetExtension(fItem.strServerFilePathName);
                        rdItem.strFileName = fItem.strFileName;
                        rdItem.strUrl = fItem.strUrl; //文件访问绝对路径
                    }
                }
            }
            catch
            {
                // The exception may come after some fields are already filled, so those values
                // stay in the response even though the status is false.
                rdItem.Rd_Status = false;
            }

            return rdItem;
        }


        /// <summary>
        /// 刪除临时图片存盘
        /// </summary>
        /// <param name="_opItem"></param>
        /// <returns></returns>
        public bool SetFileTmpDel(ObjectsPost.opSetFileTmpDel _opItem)
        {
            bool boBack = false;

            try
            {
                // Unlike the upload methods, this one does not check the mapped name, so an
                // unmapped code passes an empty string to the helper.
                if (Helper_FileSaveToUpdata.setWebTmpDel_Ok(GetImgType(_opItem.iPathType), _opItem.strTmpFileName))
                {
                    boBack = true;
                }
               
                
            }
            catch
            {
                // A thrown exception and a refusal from the helper both yield false, so callers
                // cannot tell the two apart.
                boBack = false;
            }

            return boBack;
        }


        /// <summary>
        /// 前端图片确认存盘
        /// </summary>
        /// <param name="_opItem"></param>
        /// <returns></returns>
        public ObjectsRd.rdSetFileUpdate SetFileUpdate_Ok(ObjectsPost.opSetFileUpdateOk _opItem)
        {
            ObjectsRd.rdSetFileUpdate rdItem = new ObjectsRd.rdSetFileUpdate();

            try
            {
                string sPath = string.Format(@"{0}\FileSave\FORM\", Define_WcfDll.strImgPath);

                string sImageType = GetImgType(_opItem.iPathType);

                if (!string.IsNullOrEmpty(sImageType))
                {
                    Helper_FileSaveToUpdata.Helper_FileSaveToUpdataItem fItem = Helper_FileSaveToUpdata.setWebUpdata_Ok(sImageType, _opItem.strFielName);

                    if (fItem.boStatus)
                    {
                        rdItem.Rd_Status = true;
                        // The helper's folder and file name are joined so that the Path methods
                        // can split them. For example, "QcIssue" and "a.jpg" give "QcIssue\a.jpg",
                        // which yields the name "a" and the extension ".jpg".
                        string sOrgFileName = string.Format(@"{0}\{1}", fItem.strFilePath, fItem.strFileName);
                        rdItem.strFielPath = fItem.strFilePath;
                        rdItem.strOrgFileName = Path.GetFileNameWithoutExtension(sOrgFileName);
                        rdItem.strOrgFileExtsn = Path.GetExtension(sOrgFileName);
                        rdItem.strFileName = fItem.strFileName;
                        rdItem.strUrl = fItem.strUrl; //文件访问绝对路径
                    }
                }
            }
            catch
            {
                rdItem.Rd_Status = false;
            }

            return rdItem;
        }


        /// <summary>
        /// 刪除图片
        /// </summary>
        /// <param name="_opItem"></param>
        /// <returns></returns>
        public bool SetFileDel(ObjectsPost.opSetFileDel _opItem)
        {
            bool boBack = false;

            try
            {
                // The caller supplies the folder path and file name directly, with no type-code
                // mapping, so any path the caller sends goes straight to the helper.
                if (Helper_FileSaveToUpdata.setWebDel_Ok(_opItem.strFilePath, _opItem.strFileName))
                {
                    boBack = true;
                }
            }
            catch
            {
                boBack = false;
            }

            return boBack;
        }

    }



}

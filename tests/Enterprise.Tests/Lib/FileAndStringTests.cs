/*
 * Checks library helpers against fixed inputs: the two file-to-Base64 converters against
 * Convert.ToBase64String on a temporary file, the shape of the upload file name, the parsers that
 * take text between marks, and the removal of dashes from a person number. Each test calls a
 * static helper directly, and the tests share no state.
 */
using System;
using System.IO;
using CMethodDll.Helper;
using CORE.FORM.Class;
using Xunit;

namespace Enterprise.Tests.Lib
{
    public class FileAndStringTests
    {
        [Fact]
        public void Both_file_converters_give_the_file_as_Base64()
        {
            // D004 and D010 send a picked file as FileConvert's Base64, or Helper_FileConvert's.
            string path = Path.GetTempFileName();
            try
            {
                // The bytes include a zero and an 0xFF, so the comparison covers bytes that are
                // not text.
                byte[] bytes = { 0x89, 0x50, 0x4E, 0x47, 0x00, 0xFF, 0x10 };
                File.WriteAllBytes(path, bytes);

                Assert.Equal(Convert.ToBase64String(bytes), FileConvert.Convert_FilePathToBase64String(path));
                Assert.Equal(Convert.ToBase64String(bytes), Helper_FileConvert.Convert_FilePathToBase64String(path));
            }
            finally
            {
                // The finally deletes the temporary file even when an assertion fails.
                File.Delete(path);
            }
        }

        [Fact]
        public void Upload_file_name_is_a_SHA1_text_with_the_original_extension()
        {
            // The uploader renames a file to the SHA-1 of the time of day, keeping the last extension.
            Assert.Matches("^[0-9a-f]{40}\\.png$", Helper_File.GetFIleNameChange("사진.2024.png"));
            // A name without a dot gets no extension, only the 40 hex digits.
            Assert.Matches("^[0-9a-f]{40}$", Helper_File.GetFIleNameChange("README"));
        }

        [Theory]
        [InlineData("x=[abc]&y", "[", "]", "abc")]
        [InlineData("a=1", "[", "]", "")]
        public void Parsing_item_takes_the_text_between_the_marks(string text, string left, string right, string expected)
        {
            Assert.Equal(expected, Helper_String.GetStrLeftParsingItem(ref text, false, left, right, true, null));
        }

        [Fact]
        public void Parsing_every_pair_of_marks_stops_after_the_last_one()
        {
            Assert.Equal(new[] { "a", "b" }, Helper_String.GetStrParsingItem("<a><b>", "<", ">"));
            // The call runs on a task so that a loop that never ends fails the test after 10
            // seconds through Wait, instead of hanging the run.
            var change = System.Threading.Tasks.Task.Run(() => Helper_String.GetStrParsingChange("ab<cd>ef", new[] { "XY" }, "<", ">", "*", false));
            Assert.True(change.Wait(TimeSpan.FromSeconds(10)), "GetStrParsingChange did not return");
            Assert.Equal("abXYef", change.Result);
        }

        [Fact]
        public void A_person_number_keeps_all_its_digits_without_the_dashes()
        {
            Assert.Equal("9801011234567", Helper_String.GetRegexSpecialInToPersonNumber("980101-1234567"));
            // The result is a string, so the leading zero of "0123-4567" stays in "01234567".
            Assert.Equal("01234567", Helper_String.GetRegexSpecialInToPersonNumber("0123-4567"));
        }
    }
}

/*
 * Tests check that constructing the zh_CHS_Localization pack fills the static string fields of
 * App, Common, Dialog and View. xUnit makes a new instance for each test, so the constructor
 * builds the pack before each one. Spot checks compare single fields with expected text. Two
 * reflection sweeps reject empty entries and try every entry as a format string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
using Xunit;

namespace FENROZA.Localization.Tests
{
    public class LocalizationTests
    {
        public LocalizationTests()
        {
            // As the loading program does: constructing the pack fills the shared tables.
            new zh_CHS_Localization();
        }

        /// <summary>
        /// Any non-string field here would fail the string casts in both sweeps.
        /// </summary>
        private static IEnumerable<FieldInfo> TableFields()
        {
            return new[] { typeof(App), typeof(Common), typeof(Dialog), typeof(View) }
                .SelectMany(table => table.GetFields(BindingFlags.Public | BindingFlags.Static));
        }

        [Fact]
        public void FillsApp()
        {
            Assert.Equal("外部测试版", App.VersionBeta_);
            Assert.Equal("LANLETRA Fusion Media Explorer", App.MainAppTitle_);
        }

        [Fact]
        public void FillsCommon()
        {
            Assert.Equal("关于 LANLETRA Fusion Media Explorer", Common.AboutTitle_);
            Assert.Equal("确定要删除“a.jpg”吗？", string.Format(Common.DeleteConfirmation_, "a.jpg"));
        }

        [Fact]
        public void FillsDialog()
        {
            Assert.Equal("设置", Dialog.Settings_Title_);
            Assert.Equal("确定要停止监视 '/music'？", string.Format(Dialog.txtRemoveConfirm_, "/music"));
        }

        [Fact]
        public void FillsView()
        {
            Assert.Equal("所有音乐", View.AllMusic_);
        }

        [Fact]
        public void EveryTableFieldHoldsText()
        {
            // Names are collected as Table.Field so that one failure lists every empty entry.
            string[] empty = TableFields()
                .Where(field => string.IsNullOrEmpty((string)field.GetValue(null)))
                .Select(field => field.DeclaringType.Name + "." + field.Name)
                .ToArray();
            Assert.Empty(empty);
        }

        [Fact]
        public void EveryTextFormatsWithThreeArguments()
        {
            foreach (FieldInfo field in TableFields())
            {
                string text = (string)field.GetValue(null);
                // Three arguments cover {0} to {2}. A higher index or a stray brace throws
                // FormatException, which is recorded so the message names the field.
                Exception error = Record.Exception(() => string.Format(text, "a", "b", "c"));
                Assert.True(error == null, field.DeclaringType.Name + "." + field.Name + ": " + error?.Message);
            }
            // The text and the arguments run in different orders: {0}, the count "3", comes last
            // in the text.
            Assert.Equal("未在“相册”中找到与“猫”匹配的“3”个项目。",
                string.Format(Common.NoItemsFoundFromMatching_, "3", "相册", "猫"));
        }
    }
}

using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NumberConvertor.Tests
{
    public class DisplayAllTests
    {
        static string[] Row(ListView list, int index)
        {
            return list.Items[index].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void ListsEnteredNumbersInEveryLanguage()
        {
            File.WriteAllLines("EnteredNumbers.dat", new[] { "1234", "12.5" });
            using (var main = new NCMain())
            {
                FormHelper.MenuItem(FormHelper.Find<MenuStrip>(main, "menuStrip1"), "&List Of All Entered Numbers").PerformClick();
                var window = Application.OpenForms.OfType<DisplayAll>().Single();
                try
                {
                    var list = FormHelper.Find<ListView>(window, "listView1");
                    Assert.Equal(13, list.Items.Count);
                    Assert.Equal(new[] { "1", "1234", "一千二百三十四", "천이백삼십사", "壱千弐百参拾四", "ألف ومائتان وأربعة وثلاثون", "1234" }, Row(list, 1));
                    Assert.Equal(new[] { "", "", "yī qiān èr bǎi sān shí sì", "일천이백삼십사", "千二百三十四", "", "一千二百三十四" }, Row(list, 2));
                    Assert.Equal(new[] { "", "", "yi1 qian1 er4 bai3 san1 shi2 si4", "", "一二三四", "", "천이백삼십사" }, Row(list, 3));
                    Assert.Equal(new[] { "2", "12.5", "十二点五", "십이점오", "壱拾弐点五", "اثنا عشر وخمسة من عشرة", "12.5" }, Row(list, 7));

                    File.WriteAllLines("EnteredNumbers.dat", new[] { "12345" });
                    var menu = list.ContextMenuStrip;
                    FormHelper.MenuItem(menu, "Use Traditional Chinese Characters").PerformClick();
                    FormHelper.MenuItem(menu, "Use Chinese Currency Characters").PerformClick();
                    Assert.Equal("壹萬貳仟參佰肆拾伍", Row(list, 1)[2]);
                    Assert.Equal("yī wàn èr qiān sān bǎi sì shí wǔ", Row(list, 2)[2]);
                    Assert.Equal("yi1 wan4 er4 qian1 san1 bai3 si4 shi2 wu3", Row(list, 3)[2]);
                }
                finally
                {
                    window.Close();
                }
            }
        }
    }
}

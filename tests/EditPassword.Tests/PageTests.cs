using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace EditPassword.Tests
{
    [Collection("Host")]
    public class PageTests
    {
        private static readonly string[] PageViews = { "PasswordDetailsPage", "NotesPage", "SecurityPage", "ADActionsTab", "PasswordResetOptionsTab", "PasswordValidationTab", "BrowserPage" };

        private static string ShownPageView(PageSession page)
        {
            // The lookahead matches a page view div whose opening tag has no display:none.
            // Assert.Single fails when no page view is shown or more than one is.
            return Assert.Single(PageViews, id => Regex.IsMatch(page.Html, "<div id=\"" + id + "\"(?![^>]*display:none)"));
        }

        private static string[] Options(PageSession page, string name, string which = "")
        {
            // (?s) lets .*? cross line breaks, and laziness stops it at the first </select>. If no
            // select has that name, Find gives null and Regex.Matches throws.
            string select = page.Find("(?s)(<select name=\"" + name + "\".*?</select>)");
            // Passing " selected" keeps only options written with the selected attribute straight
            // after their value, as the combo box renders it. Only digit values match.
            return Regex.Matches(select, "<option value=\"(\\d+)\"" + which).Select(m => m.Groups[1].Value).ToArray();
        }

        private static string TextBox(PageSession page, string name)
        {
            string input = page.Find("(<input[^>]*name=\"" + name + "\"[^>]*>)");
            // Every read also checks each box's maxlength and width, so these hold for every text
            // box a test reads.
            Assert.Contains("maxlength=\"200\"", input);
            Assert.Contains("width:410px;", input);
            // An input with no value attribute gives "", since a failed match's group value is
            // empty.
            return Regex.Match(input, "value=\"([^\"]*)\"").Groups[1].Value;
        }

        [Fact]
        public void PageOpensWithSevenTabsAndTheFirstPageView()
        {
            var page = new PageSession();
            Assert.Equal(new[] { "Password Details", "Notes", "Security", "AD Actions", "Password Reset Options", "Validation Schedule", "Browser Form Fields" },
                Regex.Matches(page.Html, "<a href=\"[^\"]*RadTabStrip1[^\"]*\">([^<]+)</a>").Select(m => m.Groups[1].Value));
            Assert.Equal("PasswordDetailsPage", ShownPageView(page));
            Assert.Contains("id=\"Image2\" src=\"../../images/edit-password-32.png\"", page.Html);
            Assert.Contains("<span id=\"TitleLabel\" style=\"font-weight:bold;\">Edit Password</span>", page.Html);
            Assert.Contains("<div id=\"popupFooter\" class=\"popupFooter\">", page.Html);
            Assert.DoesNotContain("ResetNotification", page.Html);
        }

        [Fact]
        public void TabClickShowsItsPageViewAndKeepsItOnLaterPostbacks()
        {
            var page = new PageSession();
            // Argument 5 is the sixth tab, so the sixth page view and the "Validation Schedule"
            // tab become selected.
            page.PostBack("RadTabStrip1", "5");
            Assert.Equal("PasswordValidationTab", ShownPageView(page));
            Assert.Equal("Validation Schedule", page.Find("<li class=\"rtsSelected\"[^>]*><a[^>]*>([^<]+)</a>"));
            // A postback with no event target must keep the selection, which the tab strip and
            // multipage hold in view state.
            page.PostBack("");
            Assert.Equal("PasswordValidationTab", ShownPageView(page));
            page.PostBack("RadTabStrip1", "0");
            Assert.Equal("PasswordDetailsPage", ShownPageView(page));
        }

        [Fact]
        public void ScheduleSelectorsListHoursAndMinutesAndKeepAPostedChoice()
        {
            var page = new PageSession();
            // Hours are 00 to 23 and minutes 00 to 59, in two digits, with none selected before a
            // postback.
            Assert.Equal(Enumerable.Range(0, 24).Select(i => i.ToString("00")), Options(page, "Val_HourRadComboBox"));
            Assert.Equal(Enumerable.Range(0, 60).Select(i => i.ToString("00")), Options(page, "Val_MinuteRadComboBox"));
            Assert.Contains("<select name=\"Val_MinuteRadComboBox\" data-dropdown-width=\"280px\" data-dropdown-class=\"multipleRowsColumns\" id=\"Val_MinuteRadComboBox\" style=\"width:45px;\">", page.Html);
            Assert.Empty(Options(page, "Val_HourRadComboBox", " selected"));

            // "on" is what a browser posts for a checked checkbox that has no value attribute.
            page.PostBack("", "", ("Val_HourRadComboBox", "07"), ("Val_MinuteRadComboBox", "45"), ("ValidatewithPrivAccount", "on"));
            Assert.Equal(new[] { "07" }, Options(page, "Val_HourRadComboBox", " selected"));
            Assert.Equal(new[] { "45" }, Options(page, "Val_MinuteRadComboBox", " selected"));
            Assert.Contains("<input id=\"ValidatewithPrivAccount\" type=\"checkbox\" name=\"ValidatewithPrivAccount\" checked=\"checked\" />", page.Html);
        }

        [Fact]
        public void BrowserFieldNamesKeepPostedValuesAndAcceptEmptyOnes()
        {
            var page = new PageSession();
            Assert.Equal("", TextBox(page, "WebUser_ID"));
            page.PostBack("", "", ("WebUser_ID", "login_name"), ("WebPassword_ID", "login_pass"));
            Assert.Equal("login_name", TextBox(page, "WebUser_ID"));
            Assert.Equal("login_pass", TextBox(page, "WebPassword_ID"));
            // An empty posted value must replace the earlier one rather than leave it in place.
            page.PostBack("", "", ("WebUser_ID", "login_name"), ("WebPassword_ID", ""));
            Assert.Equal("", TextBox(page, "WebPassword_ID"));
        }
    }
}

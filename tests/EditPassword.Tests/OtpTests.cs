/*
 * Tests the page's one-time-password part. Posting an otpauth link in the OTPUri field, with
 * OTPUri as event target, must show the current TOTP code and issuer, write the progress bar start
 * script and enable the timer, and a Timer1 postback computes the code again. Expected codes come
 * from OtpNet with the same secret and the link's digits, period and algorithm.
 */
using System;
using System.Threading;
using OtpNet;
using Xunit;

namespace EditPassword.Tests
{
    [Collection("Host")]
    public class OtpTests
    {
        private const string Secret = "JBFHX9CSUMMI2IFV";
        private const string Link = "otpauth://totp/Example:alice@example.com?secret=" + Secret + "&issuer=Example";

        private static string Code(PageSession page)
        {
            return page.Find("<span id=\"OTPPassword\">([^<]*)</span>");
        }

        private static string Issuer(PageSession page)
        {
            return page.Find("<span id=\"OTPIssuer\">([^<]*)</span>");
        }

        private static string StartAt(PageSession page, int period)
        {
            // Returns the bar's first argument when a call with this period is in the page, and
            // null when none is, which is how the tests see that the bar was not started again.
            return page.Find("initialiseProgressBar\\('(\\d+)', '" + period + "'\\);");
        }

        private static string Timer(PageSession page)
        {
            // Captures text such as true,"interval":12000 from the timer's $create script.
            // Splitting it on ':' gives the enabled part and the interval in milliseconds.
            return page.Find("\\$create\\(Sys.UI._Timer, \\{\"enabled\":(\\w+,\"interval\":\\d+)");
        }

        // Posts back and checks the code against the secret's code at the request's start or end.
        private static void PostAndCheckCode(PageSession page, int period, int digits, string eventTarget, string link, OtpHashMode mode = OtpHashMode.Sha1)
        {
            var totp = new Totp(Base32Encoding.ToBytes(Secret), period, mode, digits);
            // A code from before and one from after the request are both accepted, so a period
            // boundary passing during the postback does not fail the check.
            string before = totp.ComputeTotp(DateTime.UtcNow);
            page.PostBack(eventTarget, "", ("OTPUri", link));
            Assert.Contains(Code(page), new[] { before, totp.ComputeTotp(DateTime.UtcNow) });
        }

        // The timer fires when the period ends: its interval and the bar's start add up to the period.
        private static void AssertTimerLinedUp(PageSession page, int period, int startAt)
        {
            int interval = int.Parse(Timer(page).Split(':')[1]);
            Assert.Equal("true,\"interval\"", Timer(page).Split(':')[0]);
            Assert.InRange(interval, 1000, period * 1000);
            // Example with a 30 second period: a bar starting at 18 and an interval of 12000 ms
            // gives 18 + 12000/1000 = 30. Integer division drops leftover milliseconds.
            Assert.Equal(period, startAt + interval / 1000);
        }

        [Fact]
        public void ReadingALinkShowsItsCodeAndIssuerAndStartsTheBarAndTimer()
        {
            var page = new PageSession();
            // Before any link is read, the timer is disabled and has a 60000 ms interval.
            Assert.Equal("false,\"interval\":60000", Timer(page));
            PostAndCheckCode(page, 30, 6, "OTPUri", Link);
            Assert.Equal(6, Code(page).Length);
            Assert.Equal("Example", Issuer(page));
            AssertTimerLinedUp(page, 30, int.Parse(StartAt(page, 30)));
        }

        [Fact]
        public void TimerTickComputesTheCodeAgainWithoutRestartingTheBar()
        {
            var page = new PageSession();
            // A 2 second period makes the tick, after 2.1 seconds of sleep, fall in a later period
            // than the first post.
            string link = Link + "&period=2";
            PostAndCheckCode(page, 2, 6, "OTPUri", link);
            Thread.Sleep(2100);
            PostAndCheckCode(page, 2, 6, "Timer1", link);
            // A tick must not write initialiseProgressBar again, so StartAt finds nothing.
            Assert.Null(StartAt(page, 2));
            int interval = int.Parse(Timer(page).Split(':')[1]);
            Assert.InRange(interval, 1000, 2000);
        }

        [Fact]
        public void LinkWithoutIssuerShowsItsLabel()
        {
            var page = new PageSession();
            // With no issuer parameter, the label from the link's path is shown as the issuer.
            page.PostBack("OTPUri", "", ("OTPUri", "otpauth://totp/Example:alice@example.com?secret=" + Secret));
            Assert.Equal("Example:alice@example.com", Issuer(page));
        }

        [Fact]
        public void DigitsPeriodAndAlgorithmOfTheLinkAreHonoured()
        {
            var page = new PageSession();
            // The expected code uses SHA-512, 8 digits and 60 seconds, the same values as the
            // link's parameters.
            PostAndCheckCode(page, 60, 8, "OTPUri", Link + "&digits=8&period=60&algorithm=SHA512", OtpHashMode.Sha512);
            Assert.Equal(8, Code(page).Length);
            AssertTimerLinedUp(page, 60, int.Parse(StartAt(page, 60)));
        }

        [Fact]
        public void LinkThatDoesNotMatchChangesNothing()
        {
            var page = new PageSession();
            page.PostBack("OTPUri", "", ("OTPUri", Link));
            string code = Code(page), timer = Timer(page);
            // Both a link that does not parse and an empty one must leave the code, issuer and
            // timer as the valid link set them, without restarting the bar.
            foreach (string link in new[] { "hello", "" })
            {
                page.PostBack("OTPUri", "", ("OTPUri", link));
                Assert.Equal(code, Code(page));
                Assert.Equal("Example", Issuer(page));
                Assert.Equal(timer, Timer(page));
                Assert.Null(StartAt(page, 30));
            }
        }
    }
}

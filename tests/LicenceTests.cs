/*
 * Exercises ExLog's trial and licence values under the HKEY_CURRENT_CONFIG registry key. Each test
 * deletes its value before and after it runs, so runs do not affect each other. The trial value is
 * DES-encrypted text made of the first date, the number of days and the last check, split by bars.
 */
using System;
using Microsoft.Win32;
using Xunit;

namespace Common.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void TrialIsRecordedOnceKeepsItsFirstDateAndRefusesAClockSetBack()
        {
            try
            {
                Registry.CurrentConfig.DeleteValue("deferoVilid", false);
                // With no stored value, a new record is made with the current time and 30 days.
                string[] first = ExLog.SetVilidValue().Split('|');
                Assert.Equal("30", first[1]);
                Assert.InRange((DateTime.Now - DateTime.Parse(first[0])).TotalSeconds, -1, 2);

                string back = DateTime.Now.AddDays(-3).ToString();
                // For a record whose first and last dates are three days back, the first date is
                // kept and the last check moves to now.
                Registry.SetValue("HKEY_CURRENT_CONFIG", "deferoVilid", ExLog.EncryptDES(back + "|30|" + back, "CHANGEME"));
                string[] later = ExLog.SetVilidValue().Split('|');
                Assert.Equal(back, later[0]);
                Assert.InRange((DateTime.Now - DateTime.Parse(later[2])).TotalSeconds, -1, 2);

                string ahead = DateTime.Now.AddDays(1).ToString();
                // A last check a day in the future is read as the clock set back, and the call
                // answers 1.
                Registry.SetValue("HKEY_CURRENT_CONFIG", "deferoVilid", ExLog.EncryptDES(back + "|30|" + ahead, "CHANGEME"));
                Assert.Equal("1", ExLog.SetVilidValue());
            }
            finally
            {
                Registry.CurrentConfig.DeleteValue("deferoVilid", false);
            }
        }

        [Fact]
        public void LicenceValueIsReadFromTheRegistry()
        {
            try
            {
                Registry.CurrentConfig.DeleteValue("defero", false);
                // A missing value reads as an empty string.
                Assert.Equal("", ExLog.GetValue());
                Registry.SetValue("HKEY_CURRENT_CONFIG", "defero", "recorded value");
                Assert.Equal("recorded value", ExLog.GetValue());
            }
            finally
            {
                Registry.CurrentConfig.DeleteValue("defero", false);
            }
        }
    }
}

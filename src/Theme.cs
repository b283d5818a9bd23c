/*
 * Stores one of fourteen named colour sets in the application settings and picks seasonal banner
 * images for the main form. SetThemeColors maps a theme name to four colours, copies the left
 * panel colour to the group heading setting, and saves the settings so the choice lasts beyond
 * this run. ChangeBannerBackgrounds reads the local date and sets or clears the title bar and left
 * panel images on the form it is given. The two methods share no state and can be called in any
 * order.
 */
using System;
using System.Drawing;

namespace VelsaRix
{
    public static class Theme
    {
        /// <summary>
        /// Matches theme names exactly and case-sensitively; a name outside Theme_1 to Theme_14,
        /// including null, matches no case and does nothing. The colours are stored in the
        /// settings that the controls read when they set their colours.
        /// </summary>
        public static void SetThemeColors(string color)
        {
            // Every named case assigns all four locals, and the default branch returns before they
            // are read; this is what lets the stores after the switch compile.
            Color mainFormBackColor, leftPanelBackColor, groupFillColor, controlBackColor;
            switch (color)
            {
                // Each case gives red, green and blue components at full opacity, in the order
                // main form, left panel, group fill, control.
                case "Theme_1":
                    mainFormBackColor = Color.FromArgb(51, 14, 26);
                    leftPanelBackColor = Color.FromArgb(170, 50, 87);
                    groupFillColor = Color.FromArgb(70, 38, 48);
                    controlBackColor = Color.FromArgb(92, 22, 46);
                    break;
                case "Theme_2":
                    mainFormBackColor = Color.FromArgb(53, 16, 18);
                    leftPanelBackColor = Color.FromArgb(178, 50, 87);
                    groupFillColor = Color.FromArgb(73, 40, 42);
                    controlBackColor = Color.FromArgb(95, 32, 34);
                    break;
                case "Theme_3":
                    mainFormBackColor = Color.FromArgb(43, 21, 21);
                    leftPanelBackColor = Color.FromArgb(141, 70, 72);
                    groupFillColor = Color.FromArgb(64, 45, 45);
                    controlBackColor = Color.FromArgb(77, 40, 39);
                    break;
                case "Theme_4":
                    mainFormBackColor = Color.FromArgb(39, 26, 23);
                    leftPanelBackColor = Color.FromArgb(129, 92, 77);
                    groupFillColor = Color.FromArgb(60, 49, 47);
                    controlBackColor = Color.FromArgb(70, 50, 40);
                    break;
                case "Theme_5":
                    mainFormBackColor = Color.FromArgb(21, 26, 21);
                    leftPanelBackColor = Color.FromArgb(68, 82, 70);
                    groupFillColor = Color.FromArgb(45, 49, 45);
                    controlBackColor = Color.FromArgb(56, 67, 58);
                    break;
                case "Theme_6":
                    mainFormBackColor = Color.FromArgb(3, 33, 30);
                    leftPanelBackColor = Color.FromArgb(8, 103, 97);
                    groupFillColor = Color.FromArgb(28, 56, 52);
                    controlBackColor = Color.FromArgb(12, 61, 60);
                    break;
                case "Theme_7":
                    mainFormBackColor = Color.FromArgb(19, 32, 35);
                    leftPanelBackColor = Color.FromArgb(65, 108, 123);
                    groupFillColor = Color.FromArgb(41, 54, 56);
                    controlBackColor = Color.FromArgb(33, 58, 62);
                    break;
                case "Theme_8":
                    mainFormBackColor = Color.FromArgb(1, 14, 34);
                    leftPanelBackColor = Color.FromArgb(5, 43, 116);
                    groupFillColor = Color.FromArgb(26, 38, 56);
                    controlBackColor = Color.FromArgb(7, 38, 68);
                    break;
                case "Theme_9":
                    mainFormBackColor = Color.FromArgb(27, 18, 52);
                    leftPanelBackColor = Color.FromArgb(90, 62, 173);
                    groupFillColor = Color.FromArgb(48, 43, 72);
                    controlBackColor = Color.FromArgb(31, 29, 84);
                    break;
                case "Theme_10":
                    mainFormBackColor = Color.FromArgb(8, 6, 13);
                    leftPanelBackColor = Color.FromArgb(24, 12, 38);
                    groupFillColor = Color.FromArgb(33, 31, 39);
                    controlBackColor = Color.FromArgb(31, 29, 44);
                    break;
                case "Theme_11":
                    mainFormBackColor = Color.FromArgb(6, 13, 18);
                    leftPanelBackColor = Color.FromArgb(19, 43, 64);
                    groupFillColor = Color.FromArgb(29, 37, 41);
                    controlBackColor = Color.FromArgb(27, 51, 68);
                    break;
                case "Theme_12":
                    mainFormBackColor = Color.FromArgb(32, 36, 43);
                    leftPanelBackColor = Color.FromArgb(22, 25, 30);
                    groupFillColor = Color.FromArgb(42, 47, 56);
                    controlBackColor = Color.FromArgb(35, 39, 42);
                    break;
                // Theme_13 uses pure black for both the main form and the left panel, so only the
                // group and control colours tell those areas apart.
                case "Theme_13":
                    mainFormBackColor = Color.FromArgb(0, 0, 0);
                    leftPanelBackColor = Color.FromArgb(0, 0, 0);
                    groupFillColor = Color.FromArgb(25, 25, 25);
                    controlBackColor = Color.FromArgb(21, 24, 28);
                    break;
                // Theme_14 uses mid greys for the form and the controls, much lighter than the
                // dark sets above it.
                case "Theme_14":
                    mainFormBackColor = Color.FromArgb(128, 128, 128);
                    leftPanelBackColor = Color.FromArgb(78, 90, 110);
                    groupFillColor = Color.FromArgb(108, 126, 151);
                    controlBackColor = Color.FromArgb(169, 169, 169);
                    break;
                default:
                    return;
            }
            // Sub-heading strips share the left panel colour, as on the main form.
            Properties.Settings.Default.Color_MainFormBackColor = mainFormBackColor;
            Properties.Settings.Default.Color_LeftPanelBackColor = leftPanelBackColor;
            Properties.Settings.Default.Color_GroupFillColor = groupFillColor;
            Properties.Settings.Default.Color_GroupHeadingFillColor = leftPanelBackColor;
            Properties.Settings.Default.Color_ControlBackColor = controlBackColor;
            // Save persists the user settings so the theme is loaded again on the next start;
            // without it the values last only for this run.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Picks banner images for the given form from today's month and day on the local clock.
        /// </summary>
        public static void ChangeBannerBackgrounds(Form1 f)
        {
            // Month and day come from the local clock and the year is ignored, so the same date
            // windows recur every year.
            int month = DateTime.Now.Month, day = DateTime.Now.Day;
            // Writes the date to the console, for example "2, 10" on 10 February.
            Console.WriteLine(month.ToString() + ", " + day.ToString());

            switch (month)
            {
                case 1: // January
                    // The bounds are strict, so only days 2 to 14 match; on 1 January and on 15
                    // January onward the current images are left untouched.
                    if (day > 1 && day < 15)
                    {
                        f.pnlTitlebar.BackgroundImage = Properties.Resources.HolidayBG_Jan01Top;
                        f.pnlLeft.BackgroundImage = Properties.Resources.HolidayBG_Jan01_left;
                    }
                    break;

                case 2: // February
                    // Days 9 to 14 of February show the February images, and other February days
                    // leave the current images as they are.
                    if (day > 8 && day < 15)
                    {
                        f.pnlTitlebar.BackgroundImage = Properties.Resources.HolidayBG_Feb01_top;
                        f.pnlLeft.BackgroundImage = Properties.Resources.HolidayBG_Feb01_left;
                    }
                    break;

                case 11: // November
                    // November has 30 days, so day < 31 always holds and the window runs from day
                    // 13 to day 30.
                    if (day > 12 && day < 31)
                    {
                        f.pnlTitlebar.BackgroundImage = Properties.Resources.HolidayBG_Dec01Top;
                        f.pnlLeft.BackgroundImage = Properties.Resources.HolidayBG_Dec01Left;
                    }
                    break;

                // Only months other than January, February and November clear both images; a day
                // outside the window in those three months skips the assignment entirely.
                default:
                    f.pnlTitlebar.BackgroundImage = null;
                    f.pnlLeft.BackgroundImage = null;
                    break;
            }
        }
    }
}

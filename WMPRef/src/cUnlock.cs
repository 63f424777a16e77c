/*
 * Enforces the trial-mode play limit and ties a stored index to a displayed temp code and a saved
 * unlock code. CheckTrialSongCount counts each play in cGlobals.TrialSongsPlayed, stops the
 * elapsed timer on the now-playing form picked by cGlobals.ResMode, and shows a dialog. It returns
 * true once the limit is reached. CheckTempCode reads a stored index from the registry, or creates
 * and saves a random one, and turns it into a display code through GenerateStandardTempCode. It
 * then loads the saved unlock code into the purchase form that matches the same ResMode and asks
 * that form to retry the unlock. AttemptStandardUnlock checks an index and unlock-code pair
 * against a fixed table of 500 entries.
 */
using System;
using System.Windows.Forms;
using System.Timers;


namespace WMPRef
{
    /// <summary>
    /// Holds no play state of its own. The play count and resolution mode live in cGlobals, and the
    /// forms it touches come from cFormRef, so every instance sees and changes the same shared
    /// state.
    /// </summary>
    class cUnlock
    {
        /// <summary>
        /// Registry helper used in two ways. The special read/write pair keeps the index under the
        /// value name "FormsColor". The plain ReadRegistry call fetches the saved "UnlockCode".
        /// </summary>
        private cRegistry Reg = new cRegistry();
        /// <summary>
        /// Used only through NullToString, so a registry read that comes back null is treated the
        /// same as an empty string.
        /// </summary>
        private cGenericRoutines Gen = new cGenericRoutines();
        /// <summary>
        /// Counts one play and reports whether the trial limit has been reached. It returns false
        /// while the running count is below 12 and true from the 12th call onward. A dialog is
        /// shown in both cases. Nothing here resets the counter, so once it reaches 12 every later
        /// call in the same run also returns true.
        /// </summary>
        public bool CheckTrialSongCount()
        {
            // The increment comes before the comparison, so the current play is already counted.
            // On the first call the count becomes 1 and the dialog reports 11 plays left. On the
            // twelfth call it becomes 12, which fails the < 12 test and takes the limit branch.
            cGlobals.TrialSongsPlayed++;
            // Picks which of the two form sets is live. Only modes 1 and 2 are handled. Any other
            // value skips the timer stop, but the dialog is still shown.
            int iMode = cGlobals.ResMode;
            switch (iMode)
            {
                case 1:
                    // Turns off the elapsed timer on the standard-size now-playing form before the
                    // modal dialog appears. This keeps the timer from firing while the user reads
                    // the message.
                    cFormRef.FRMNowPlaying.tmrElapsed.Enabled = false;
                    break;
                case 2:
                    // Same step as mode 1, applied to the 1024x768 variant of the now-playing
                    // form.
                    cFormRef.FRMNowPlaying_1024x768.tmrElapsed.Enabled = false;
                    break;
            }
            // A single dialog instance serves both branches. Each branch calls OKDialog on it once
            // with the same title and third argument.
            frmAccept frm = new frmAccept();
            // The limit 12 is written here and again inside both message texts. Changing it in one
            // place without the others makes the dialog disagree with the real cut-off.
            if (cGlobals.TrialSongsPlayed < 12)
            {
                string s = "You are running the Trial Verison of TouchTrax.\r\n\r\n";
                s += "There is a 12 song limit in Trial Mode.\r\n\r\n";
                // The remaining count is 12 minus the count that already includes this play. For
                // example, after the fifth play the text says 7 plays remaining.
                s += "After this selection you will have " + (12 - cGlobals.TrialSongsPlayed).ToString() + " plays remaining before you will need to restart the program.\r\n\r\n";
                s += "If you decide to purchase and unlock the program, this nag screen will no longer appear before each song is played and you will have unlimited use of the program.\r\n\r\n";
                s += "To purchase the program, please go to the Purchase/Unlock screen located off of the Options screen.\r\n\r\n";
                frm.OKDialog("TRIAL VERSION", s, 9);
                // False tells the caller that the limit has not been reached on this play.
                return false;
            }
            else
            {
                // Limit branch. It is reached when the count is 12 or more after the increment.
                string s = "You are running the Trial Verison of TouchTrax.\r\n\r\n";
                s += "You have reached the 12 song limit.\r\n\r\n";
                s += "You will need to shut down and restart the program to continue playing songs.\r\n\r\n";
                s += "If you decide to purchase and unlock the program, this nag screen will no longer appear before each song is played and you will have unlimited use of the program.\r\n\r\n";
                s += "To purchase the program, please go to the Purchase/Unlock screen located off of the Options screen.\r\n\r\n";
                frm.OKDialog("TRIAL VERSION", s, 9);
                // True tells the caller that the 12-play limit has been reached. The counter stays
                // at or above 12, so the answer does not change until the process restarts.
                return true;
            }
        }
        /// <summary>
        /// Fills the purchase screen for the current ResMode with the temp code and saved unlock
        /// code, then triggers that form's unlock attempt. The temp code comes from an index kept
        /// in the registry. If no index is stored yet, a random one is picked and saved first, so
        /// later runs show the same temp code. Any failure along the way is swallowed. Fields
        /// already set before the failure keep their values, and AttemptUnlock is not called.
        /// </summary>
        public void CheckTempCode()
        {
            string sCode = "";
            long lCode = 0;
            string sUnlock = "";
            string sTemp = "";
            // Set only on the first-run path, when no index has been stored yet.
            int iTempID = 0;

            // Every step below sits in one try block with an empty catch. A registry error, a
            // parse failure, or a form reference that is not usable ends the method quietly at
            // that point.
            try 
            {
                // The index is persisted under the value name "FormsColor" through the special
                // registry read. That stored value is what keeps the temp code stable between
                // runs.
                sCode = Reg.ReadRegistrySpecial("FormsColor");
                // A null or empty stored value means no index has been saved yet, so a new one is
                // generated.
                if(Gen.NullToString(sCode) == "") 
                {
                    // A fresh Random is created only on this first-run path.
                    Random r = new Random();
                    // The upper bound of Random.Next is exclusive, so this yields an index from 1
                    // to 499.
                    iTempID = r.Next(1, 500);
                    // Clamps the index into 1..500, the only range for which
                    // GenerateStandardTempCode returns a non-zero code.
                    if(iTempID < 1) 
                    {
                        iTempID = 1;
                    }
                    if(iTempID > 500) 
                    {
                        iTempID = 500;
                    }
                    // The index is saved before the code is computed. Later runs then take the
                    // else branch with this same value and show the same temp code.
                    Reg.WriteRegistrySpecial("FormsColor", iTempID.ToString());
                    // Looks up the display code for the new index. For example, index 1 gives
                    // 10174.
                    long lTemp = GenerateStandardTempCode(iTempID);
                    sTemp = lTemp.ToString();
                } 
                else 
                {
                    // The stored string is parsed as a long. A non-numeric value throws, and the
                    // catch ends the method before anything is shown. A numeric value outside
                    // 1..500 produces 0, so the label shows "0".
                    sTemp = GenerateStandardTempCode(long.Parse(sCode)).ToString();
                }
                // The same ResMode test as in CheckTrialSongCount selects which purchase form
                // receives the codes. For any mode other than 1 or 2, the codes are computed but
                // never displayed.
                switch (cGlobals.ResMode)
                {
                    case 1:
                        // Temp Code
                        cFormRef.FRMPurchase.lblTemp.Text = sTemp;

                        // The unlock code is read with the plain registry read, not the special
                        // one used for the index.
                        sUnlock = Reg.ReadRegistry("UnlockCode");
                        // The saved text goes into the box before it is parsed, so even a value
                        // that fails to parse is shown to the user.
                        cFormRef.FRMPurchase.txtUnlock.Text = sUnlock;
                        // long.Parse throws on an empty or non-numeric string. When no unlock code
                        // has been saved, the method stops here through the catch and the unlock
                        // is not attempted.
                        lCode = long.Parse(sUnlock);
                        // This test is reached only after the parse has succeeded.
                        if(lCode > 0 || sUnlock != "") 
                        {
                            // Hands the saved code to the purchase form's own unlock logic. The
                            // code is already in txtUnlock from the line above.
                            cFormRef.FRMPurchase.AttemptUnlock(false);
                        }
                        break;
                    // Mirrors mode 1 step for step on the 1024x768 purchase form. A change to one
                    // case usually needs the same change in the other.
                    case 2:
                        // Temp Code
                        cFormRef.FRMPurchase_1024x768.lblTemp.Text = sTemp;

                        sUnlock = Reg.ReadRegistry("UnlockCode");
                        cFormRef.FRMPurchase_1024x768.txtUnlock.Text = sUnlock;
                        // As in mode 1, an empty or non-numeric saved code throws here and skips
                        // the unlock attempt.
                        lCode = long.Parse(sUnlock);
                        if (lCode > 0 || sUnlock != "")
                        {
                            // Runs the 1024x768 form's unlock logic on the saved code loaded just
                            // above.
                            cFormRef.FRMPurchase_1024x768.AttemptUnlock(false);
                        }
                        break;
                }

            } 
            catch (Exception) 
            {

            }
        }
        // Computer Codes Here
        public bool AttemptStandardUnlock(long TempID, long UnlockCode)
        {
            // Each line accepts exactly one unlock code for one index and returns true on the
            // first match. Because every index from 1 to 500 appears once, the order of the lines
            // does not change the result. The same unlock code is not accepted for a different
            // index.
            if (TempID == 1 && UnlockCode == 47571659) {return true;}
            // The index passed here must be the stored 1..500 index, not the five-digit temp code
            // shown on screen. A temp code such as 10174 matches no line and returns false.
            if (TempID == 2 && UnlockCode == 40350804) {return true;}
            if (TempID == 3 && UnlockCode == 63813484) {return true;}
            if (TempID == 4 && UnlockCode == 92354752) {return true;}
            if (TempID == 5 && UnlockCode == 37157767) {return true;}
            if (TempID == 6 && UnlockCode == 36033495) {return true;}
            if (TempID == 7 && UnlockCode == 60872903) {return true;}
            if (TempID == 8 && UnlockCode == 44151445) {return true;}
            if (TempID == 9 && UnlockCode == 82270572) {return true;}
            if (TempID == 10 && UnlockCode == 42303458) {return true;}
            if (TempID == 11 && UnlockCode == 75755327) {return true;}
            if (TempID == 12 && UnlockCode == 14203939) {return true;}
            if (TempID == 13 && UnlockCode == 18023734) {return true;}
            if (TempID == 14 && UnlockCode == 32224471) {return true;}
            if (TempID == 15 && UnlockCode == 97670664) {return true;}
            if (TempID == 16 && UnlockCode == 44733048) {return true;}
            if (TempID == 17 && UnlockCode == 44406171) {return true;}
            if (TempID == 18 && UnlockCode == 34146980) {return true;}
            if (TempID == 19 && UnlockCode == 78625197) {return true;}
            if (TempID == 20 && UnlockCode == 99197952) {return true;}
            if (TempID == 21 && UnlockCode == 44221525) {return true;}
            if (TempID == 22 && UnlockCode == 20734474) {return true;}
            if (TempID == 23 && UnlockCode == 54404815) {return true;}
            if (TempID == 24 && UnlockCode == 30829765) {return true;}
            if (TempID == 25 && UnlockCode == 25908092) {return true;}
            if (TempID == 26 && UnlockCode == 65566462) {return true;}
            if (TempID == 27 && UnlockCode == 49357743) {return true;}
            if (TempID == 28 && UnlockCode == 63533627) {return true;}
            if (TempID == 29 && UnlockCode == 84892177) {return true;}
            if (TempID == 30 && UnlockCode == 47211787) {return true;}
            if (TempID == 31 && UnlockCode == 88096153) {return true;}
            if (TempID == 32 && UnlockCode == 13451940) {return true;}
            if (TempID == 33 && UnlockCode == 32637775) {return true;}
            if (TempID == 34 && UnlockCode == 56725760) {return true;}
            if (TempID == 35 && UnlockCode == 24830357) {return true;}
            if (TempID == 36 && UnlockCode == 80076489) {return true;}
            if (TempID == 37 && UnlockCode == 52338599) {return true;}
            if (TempID == 38 && UnlockCode == 38523295) {return true;}
            if (TempID == 39 && UnlockCode == 58414398) {return true;}
            if (TempID == 40 && UnlockCode == 89398119) {return true;}
            if (TempID == 41 && UnlockCode == 19026277) {return true;}
            if (TempID == 42 && UnlockCode == 78203407) {return true;}
            if (TempID == 43 && UnlockCode == 56798151) {return true;}
            if (TempID == 44 && UnlockCode == 35777359) {return true;}
            if (TempID == 45 && UnlockCode == 90576535) {return true;}
            if (TempID == 46 && UnlockCode == 73290744) {return true;}
            if (TempID == 47 && UnlockCode == 95336547) {return true;}
            if (TempID == 48 && UnlockCode == 51156008) {return true;}
            if (TempID == 49 && UnlockCode == 24296850) {return true;}
            // The table runs in ascending index order. Index n is tested on the nth line of the
            // block, so a lookup costs up to n comparisons.
            if (TempID == 50 && UnlockCode == 40505643) {return true;}
            if (TempID == 51 && UnlockCode == 27056065) {return true;}
            if (TempID == 52 && UnlockCode == 38754547) {return true;}
            if (TempID == 53 && UnlockCode == 29544457) {return true;}
            if (TempID == 54 && UnlockCode == 77254223) {return true;}
            if (TempID == 55 && UnlockCode == 34858052) {return true;}
            if (TempID == 56 && UnlockCode == 62062198) {return true;}
            if (TempID == 57 && UnlockCode == 33988890) {return true;}
            if (TempID == 58 && UnlockCode == 26022433) {return true;}
            if (TempID == 59 && UnlockCode == 87456780) {return true;}
            if (TempID == 60 && UnlockCode == 34170248) {return true;}
            if (TempID == 61 && UnlockCode == 71441790) {return true;}
            if (TempID == 62 && UnlockCode == 84115504) {return true;}
            if (TempID == 63 && UnlockCode == 19499200) {return true;}
            if (TempID == 64 && UnlockCode == 22777756) {return true;}
            if (TempID == 65 && UnlockCode == 21476097) {return true;}
            if (TempID == 66 && UnlockCode == 37888668) {return true;}
            if (TempID == 67 && UnlockCode == 25743370) {return true;}
            if (TempID == 68 && UnlockCode == 46773094) {return true;}
            if (TempID == 69 && UnlockCode == 79697448) {return true;}
            if (TempID == 70 && UnlockCode == 29769987) {return true;}
            if (TempID == 71 && UnlockCode == 92183342) {return true;}
            if (TempID == 72 && UnlockCode == 53742084) {return true;}
            if (TempID == 73 && UnlockCode == 22143677) {return true;}
            if (TempID == 74 && UnlockCode == 94192736) {return true;}
            if (TempID == 75 && UnlockCode == 87994202) {return true;}
            if (TempID == 76 && UnlockCode == 12200017) {return true;}
            if (TempID == 77 && UnlockCode == 37507394) {return true;}
            if (TempID == 78 && UnlockCode == 81249616) {return true;}
            if (TempID == 79 && UnlockCode == 73617769) {return true;}
            if (TempID == 80 && UnlockCode == 21244915) {return true;}
            if (TempID == 81 && UnlockCode == 67446617) {return true;}
            if (TempID == 82 && UnlockCode == 14366899) {return true;}
            if (TempID == 83 && UnlockCode == 18456520) {return true;}
            if (TempID == 84 && UnlockCode == 82623951) {return true;}
            if (TempID == 85 && UnlockCode == 70961261) {return true;}
            if (TempID == 86 && UnlockCode == 31684558) {return true;}
            if (TempID == 87 && UnlockCode == 95181953) {return true;}
            if (TempID == 88 && UnlockCode == 31018365) {return true;}
            if (TempID == 89 && UnlockCode == 84269749) {return true;}
            if (TempID == 90 && UnlockCode == 34341939) {return true;}
            if (TempID == 91 && UnlockCode == 93321584) {return true;}
            if (TempID == 92 && UnlockCode == 32413909) {return true;}
            if (TempID == 93 && UnlockCode == 58136246) {return true;}
            if (TempID == 94 && UnlockCode == 77210220) {return true;}
            if (TempID == 95 && UnlockCode == 27101149) {return true;}
            if (TempID == 96 && UnlockCode == 37171501) {return true;}
            if (TempID == 97 && UnlockCode == 82445874) {return true;}
            if (TempID == 98 && UnlockCode == 22070731) {return true;}
            if (TempID == 99 && UnlockCode == 77786685) {return true;}
            // Entries continue one per index with no gaps. A new index needs both a line here and
            // a case in GenerateStandardTempCode.
            if (TempID == 100 && UnlockCode == 64166817) {return true;}
            if (TempID == 101 && UnlockCode == 34488633) {return true;}
            if (TempID == 102 && UnlockCode == 92419256) {return true;}
            if (TempID == 103 && UnlockCode == 70648633) {return true;}
            if (TempID == 104 && UnlockCode == 61360449) {return true;}
            if (TempID == 105 && UnlockCode == 42108305) {return true;}
            if (TempID == 106 && UnlockCode == 66796783) {return true;}
            if (TempID == 107 && UnlockCode == 32347552) {return true;}
            if (TempID == 108 && UnlockCode == 64452519) {return true;}
            if (TempID == 109 && UnlockCode == 19952513) {return true;}
            if (TempID == 110 && UnlockCode == 74763156) {return true;}
            if (TempID == 111 && UnlockCode == 70096281) {return true;}
            if (TempID == 112 && UnlockCode == 36716360) {return true;}
            if (TempID == 113 && UnlockCode == 12507169) {return true;}
            if (TempID == 114 && UnlockCode == 54040830) {return true;}
            if (TempID == 115 && UnlockCode == 56133317) {return true;}
            if (TempID == 116 && UnlockCode == 64481613) {return true;}
            if (TempID == 117 && UnlockCode == 48525515) {return true;}
            if (TempID == 118 && UnlockCode == 90221081) {return true;}
            if (TempID == 119 && UnlockCode == 82371537) {return true;}
            if (TempID == 120 && UnlockCode == 92003655) {return true;}
            if (TempID == 121 && UnlockCode == 89035347) {return true;}
            if (TempID == 122 && UnlockCode == 37280738) {return true;}
            if (TempID == 123 && UnlockCode == 55269792) {return true;}
            if (TempID == 124 && UnlockCode == 25760043) {return true;}
            if (TempID == 125 && UnlockCode == 10524696) {return true;}
            if (TempID == 126 && UnlockCode == 84172569) {return true;}
            if (TempID == 127 && UnlockCode == 79935789) {return true;}
            if (TempID == 128 && UnlockCode == 70520193) {return true;}
            if (TempID == 129 && UnlockCode == 99957793) {return true;}
            if (TempID == 130 && UnlockCode == 66191960) {return true;}
            if (TempID == 131 && UnlockCode == 28257359) {return true;}
            if (TempID == 132 && UnlockCode == 36660721) {return true;}
            if (TempID == 133 && UnlockCode == 66077482) {return true;}
            if (TempID == 134 && UnlockCode == 68093230) {return true;}
            if (TempID == 135 && UnlockCode == 64753531) {return true;}
            if (TempID == 136 && UnlockCode == 65565665) {return true;}
            if (TempID == 137 && UnlockCode == 41531168) {return true;}
            if (TempID == 138 && UnlockCode == 98740076) {return true;}
            if (TempID == 139 && UnlockCode == 47421072) {return true;}
            if (TempID == 140 && UnlockCode == 43488706) {return true;}
            if (TempID == 141 && UnlockCode == 23718808) {return true;}
            if (TempID == 142 && UnlockCode == 63549881) {return true;}
            if (TempID == 143 && UnlockCode == 44519393) {return true;}
            if (TempID == 144 && UnlockCode == 46097423) {return true;}
            if (TempID == 145 && UnlockCode == 43933353) {return true;}
            if (TempID == 146 && UnlockCode == 90597305) {return true;}
            if (TempID == 147 && UnlockCode == 77267042) {return true;}
            if (TempID == 148 && UnlockCode == 60758057) {return true;}
            if (TempID == 149 && UnlockCode == 26018895) {return true;}
            if (TempID == 150 && UnlockCode == 52708396) {return true;}
            if (TempID == 151 && UnlockCode == 70298252) {return true;}
            if (TempID == 152 && UnlockCode == 20269187) {return true;}
            if (TempID == 153 && UnlockCode == 84821593) {return true;}
            if (TempID == 154 && UnlockCode == 54005898) {return true;}
            if (TempID == 155 && UnlockCode == 13063157) {return true;}
            if (TempID == 156 && UnlockCode == 14401157) {return true;}
            if (TempID == 157 && UnlockCode == 54904952) {return true;}
            if (TempID == 158 && UnlockCode == 42672188) {return true;}
            if (TempID == 159 && UnlockCode == 46925968) {return true;}
            if (TempID == 160 && UnlockCode == 71268367) {return true;}
            if (TempID == 161 && UnlockCode == 13796620) {return true;}
            if (TempID == 162 && UnlockCode == 17740622) {return true;}
            if (TempID == 163 && UnlockCode == 51790537) {return true;}
            if (TempID == 164 && UnlockCode == 55996923) {return true;}
            if (TempID == 165 && UnlockCode == 66921584) {return true;}
            if (TempID == 166 && UnlockCode == 58011887) {return true;}
            if (TempID == 167 && UnlockCode == 55876911) {return true;}
            if (TempID == 168 && UnlockCode == 88283167) {return true;}
            if (TempID == 169 && UnlockCode == 50121003) {return true;}
            if (TempID == 170 && UnlockCode == 59510805) {return true;}
            if (TempID == 171 && UnlockCode == 76755348) {return true;}
            if (TempID == 172 && UnlockCode == 35408797) {return true;}
            if (TempID == 173 && UnlockCode == 70932062) {return true;}
            if (TempID == 174 && UnlockCode == 44919112) {return true;}
            if (TempID == 175 && UnlockCode == 71738960) {return true;}
            if (TempID == 176 && UnlockCode == 69463045) {return true;}
            if (TempID == 177 && UnlockCode == 17701195) {return true;}
            if (TempID == 178 && UnlockCode == 64576676) {return true;}
            if (TempID == 179 && UnlockCode == 28673462) {return true;}
            if (TempID == 180 && UnlockCode == 23208832) {return true;}
            if (TempID == 181 && UnlockCode == 55072759) {return true;}
            if (TempID == 182 && UnlockCode == 90707001) {return true;}
            if (TempID == 183 && UnlockCode == 54590307) {return true;}
            if (TempID == 184 && UnlockCode == 52540194) {return true;}
            if (TempID == 185 && UnlockCode == 18382812) {return true;}
            if (TempID == 186 && UnlockCode == 58730106) {return true;}
            if (TempID == 187 && UnlockCode == 95068184) {return true;}
            if (TempID == 188 && UnlockCode == 87596224) {return true;}
            if (TempID == 189 && UnlockCode == 36538087) {return true;}
            if (TempID == 190 && UnlockCode == 51881864) {return true;}
            if (TempID == 191 && UnlockCode == 74312230) {return true;}
            if (TempID == 192 && UnlockCode == 41543992) {return true;}
            if (TempID == 193 && UnlockCode == 24683646) {return true;}
            if (TempID == 194 && UnlockCode == 39224617) {return true;}
            if (TempID == 195 && UnlockCode == 46102681) {return true;}
            if (TempID == 196 && UnlockCode == 95566064) {return true;}
            if (TempID == 197 && UnlockCode == 75453364) {return true;}
            if (TempID == 198 && UnlockCode == 48623696) {return true;}
            if (TempID == 199 && UnlockCode == 54458761) {return true;}
            // Indexes 1 to 200 are covered up to this point. The pattern stays the same through
            // 500.
            if (TempID == 200 && UnlockCode == 60633390) {return true;}
            if (TempID == 201 && UnlockCode == 16580187) {return true;}
            if (TempID == 202 && UnlockCode == 45344131) {return true;}
            if (TempID == 203 && UnlockCode == 53604713) {return true;}
            if (TempID == 204 && UnlockCode == 73025685) {return true;}
            if (TempID == 205 && UnlockCode == 63932239) {return true;}
            if (TempID == 206 && UnlockCode == 89853104) {return true;}
            if (TempID == 207 && UnlockCode == 65866865) {return true;}
            if (TempID == 208 && UnlockCode == 99619049) {return true;}
            if (TempID == 209 && UnlockCode == 79818215) {return true;}
            if (TempID == 210 && UnlockCode == 15825191) {return true;}
            if (TempID == 211 && UnlockCode == 40341231) {return true;}
            if (TempID == 212 && UnlockCode == 12368808) {return true;}
            if (TempID == 213 && UnlockCode == 95201363) {return true;}
            if (TempID == 214 && UnlockCode == 93721996) {return true;}
            if (TempID == 215 && UnlockCode == 64860941) {return true;}
            if (TempID == 216 && UnlockCode == 20441508) {return true;}
            if (TempID == 217 && UnlockCode == 77192387) {return true;}
            if (TempID == 218 && UnlockCode == 27566844) {return true;}
            if (TempID == 219 && UnlockCode == 55107642) {return true;}
            if (TempID == 220 && UnlockCode == 33286434) {return true;}
            if (TempID == 221 && UnlockCode == 27209488) {return true;}
            if (TempID == 222 && UnlockCode == 45522908) {return true;}
            if (TempID == 223 && UnlockCode == 16171272) {return true;}
            if (TempID == 224 && UnlockCode == 29397094) {return true;}
            if (TempID == 225 && UnlockCode == 92018889) {return true;}
            if (TempID == 226 && UnlockCode == 38644713) {return true;}
            if (TempID == 227 && UnlockCode == 50859607) {return true;}
            if (TempID == 228 && UnlockCode == 13340327) {return true;}
            if (TempID == 229 && UnlockCode == 36489143) {return true;}
            if (TempID == 230 && UnlockCode == 81006475) {return true;}
            if (TempID == 231 && UnlockCode == 85728693) {return true;}
            if (TempID == 232 && UnlockCode == 62633568) {return true;}
            if (TempID == 233 && UnlockCode == 45406274) {return true;}
            if (TempID == 234 && UnlockCode == 56157314) {return true;}
            if (TempID == 235 && UnlockCode == 42119694) {return true;}
            if (TempID == 236 && UnlockCode == 78649872) {return true;}
            if (TempID == 237 && UnlockCode == 41527706) {return true;}
            if (TempID == 238 && UnlockCode == 64741710) {return true;}
            if (TempID == 239 && UnlockCode == 49472186) {return true;}
            if (TempID == 240 && UnlockCode == 87471893) {return true;}
            if (TempID == 241 && UnlockCode == 82594867) {return true;}
            if (TempID == 242 && UnlockCode == 85322565) {return true;}
            if (TempID == 243 && UnlockCode == 74045471) {return true;}
            if (TempID == 244 && UnlockCode == 21709186) {return true;}
            if (TempID == 245 && UnlockCode == 27057624) {return true;}
            if (TempID == 246 && UnlockCode == 54060665) {return true;}
            if (TempID == 247 && UnlockCode == 50932402) {return true;}
            if (TempID == 248 && UnlockCode == 28255908) {return true;}
            if (TempID == 249 && UnlockCode == 22406173) {return true;}
            if (TempID == 250 && UnlockCode == 72161322) {return true;}
            if (TempID == 251 && UnlockCode == 17481452) {return true;}
            if (TempID == 252 && UnlockCode == 64729010) {return true;}
            if (TempID == 253 && UnlockCode == 91494381) {return true;}
            if (TempID == 254 && UnlockCode == 87451533) {return true;}
            if (TempID == 255 && UnlockCode == 82641343) {return true;}
            if (TempID == 256 && UnlockCode == 41763081) {return true;}
            if (TempID == 257 && UnlockCode == 76354209) {return true;}
            if (TempID == 258 && UnlockCode == 95826686) {return true;}
            if (TempID == 259 && UnlockCode == 35019817) {return true;}
            if (TempID == 260 && UnlockCode == 50762201) {return true;}
            if (TempID == 261 && UnlockCode == 56712322) {return true;}
            if (TempID == 262 && UnlockCode == 92855699) {return true;}
            if (TempID == 263 && UnlockCode == 56956478) {return true;}
            if (TempID == 264 && UnlockCode == 90712679) {return true;}
            if (TempID == 265 && UnlockCode == 10358557) {return true;}
            if (TempID == 266 && UnlockCode == 52522382) {return true;}
            if (TempID == 267 && UnlockCode == 43453792) {return true;}
            if (TempID == 268 && UnlockCode == 80827679) {return true;}
            if (TempID == 269 && UnlockCode == 29773774) {return true;}
            if (TempID == 270 && UnlockCode == 29372609) {return true;}
            if (TempID == 271 && UnlockCode == 89530014) {return true;}
            if (TempID == 272 && UnlockCode == 95404313) {return true;}
            if (TempID == 273 && UnlockCode == 86899700) {return true;}
            if (TempID == 274 && UnlockCode == 63094766) {return true;}
            if (TempID == 275 && UnlockCode == 74836623) {return true;}
            if (TempID == 276 && UnlockCode == 91614361) {return true;}
            if (TempID == 277 && UnlockCode == 65776239) {return true;}
            if (TempID == 278 && UnlockCode == 95856155) {return true;}
            if (TempID == 279 && UnlockCode == 61463096) {return true;}
            if (TempID == 280 && UnlockCode == 50199747) {return true;}
            if (TempID == 281 && UnlockCode == 32855351) {return true;}
            if (TempID == 282 && UnlockCode == 93537115) {return true;}
            if (TempID == 283 && UnlockCode == 49143599) {return true;}
            if (TempID == 284 && UnlockCode == 60425050) {return true;}
            if (TempID == 285 && UnlockCode == 55555551) {return true;}
            if (TempID == 286 && UnlockCode == 32204963) {return true;}
            if (TempID == 287 && UnlockCode == 60837629) {return true;}
            if (TempID == 288 && UnlockCode == 69769060) {return true;}
            if (TempID == 289 && UnlockCode == 23079224) {return true;}
            if (TempID == 290 && UnlockCode == 82197157) {return true;}
            if (TempID == 291 && UnlockCode == 79413670) {return true;}
            if (TempID == 292 && UnlockCode == 42791757) {return true;}
            if (TempID == 293 && UnlockCode == 78985329) {return true;}
            if (TempID == 294 && UnlockCode == 36053799) {return true;}
            if (TempID == 295 && UnlockCode == 54964563) {return true;}
            if (TempID == 296 && UnlockCode == 18300365) {return true;}
            if (TempID == 297 && UnlockCode == 93921222) {return true;}
            if (TempID == 298 && UnlockCode == 21458802) {return true;}
            if (TempID == 299 && UnlockCode == 68034148) {return true;}
            // Indexes from 301 upward follow the same one-line-per-index form.
            if (TempID == 300 && UnlockCode == 84509532) {return true;}
            if (TempID == 301 && UnlockCode == 89251084) {return true;}
            if (TempID == 302 && UnlockCode == 56031495) {return true;}
            if (TempID == 303 && UnlockCode == 64535460) {return true;}
            if (TempID == 304 && UnlockCode == 14087794) {return true;}
            if (TempID == 305 && UnlockCode == 56755884) {return true;}
            if (TempID == 306 && UnlockCode == 20676714) {return true;}
            if (TempID == 307 && UnlockCode == 87145029) {return true;}
            if (TempID == 308 && UnlockCode == 72471829) {return true;}
            if (TempID == 309 && UnlockCode == 66973236) {return true;}
            if (TempID == 310 && UnlockCode == 65285299) {return true;}
            if (TempID == 311 && UnlockCode == 88062725) {return true;}
            if (TempID == 312 && UnlockCode == 85161983) {return true;}
            if (TempID == 313 && UnlockCode == 96973890) {return true;}
            if (TempID == 314 && UnlockCode == 17069966) {return true;}
            if (TempID == 315 && UnlockCode == 85546329) {return true;}
            if (TempID == 316 && UnlockCode == 71635388) {return true;}
            if (TempID == 317 && UnlockCode == 52279119) {return true;}
            if (TempID == 318 && UnlockCode == 54366440) {return true;}
            if (TempID == 319 && UnlockCode == 53941723) {return true;}
            if (TempID == 320 && UnlockCode == 82796823) {return true;}
            if (TempID == 321 && UnlockCode == 68737514) {return true;}
            if (TempID == 322 && UnlockCode == 92266222) {return true;}
            if (TempID == 323 && UnlockCode == 67704174) {return true;}
            if (TempID == 324 && UnlockCode == 43829134) {return true;}
            if (TempID == 325 && UnlockCode == 67060492) {return true;}
            if (TempID == 326 && UnlockCode == 22229155) {return true;}
            if (TempID == 327 && UnlockCode == 33671341) {return true;}
            if (TempID == 328 && UnlockCode == 73761663) {return true;}
            if (TempID == 329 && UnlockCode == 62462138) {return true;}
            if (TempID == 330 && UnlockCode == 61790663) {return true;}
            if (TempID == 331 && UnlockCode == 67240856) {return true;}
            if (TempID == 332 && UnlockCode == 93581066) {return true;}
            if (TempID == 333 && UnlockCode == 80787076) {return true;}
            if (TempID == 334 && UnlockCode == 31012592) {return true;}
            if (TempID == 335 && UnlockCode == 95804714) {return true;}
            if (TempID == 336 && UnlockCode == 19236008) {return true;}
            if (TempID == 337 && UnlockCode == 37970986) {return true;}
            if (TempID == 338 && UnlockCode == 34189046) {return true;}
            if (TempID == 339 && UnlockCode == 91761846) {return true;}
            if (TempID == 340 && UnlockCode == 14226729) {return true;}
            if (TempID == 341 && UnlockCode == 41840046) {return true;}
            if (TempID == 342 && UnlockCode == 32225179) {return true;}
            if (TempID == 343 && UnlockCode == 46252978) {return true;}
            if (TempID == 344 && UnlockCode == 46183198) {return true;}
            if (TempID == 345 && UnlockCode == 86328736) {return true;}
            if (TempID == 346 && UnlockCode == 55650883) {return true;}
            if (TempID == 347 && UnlockCode == 68456739) {return true;}
            if (TempID == 348 && UnlockCode == 34771775) {return true;}
            if (TempID == 349 && UnlockCode == 14737405) {return true;}
            if (TempID == 350 && UnlockCode == 57193214) {return true;}
            if (TempID == 351 && UnlockCode == 15695611) {return true;}
            if (TempID == 352 && UnlockCode == 67730711) {return true;}
            if (TempID == 353 && UnlockCode == 44496394) {return true;}
            if (TempID == 354 && UnlockCode == 21041473) {return true;}
            if (TempID == 355 && UnlockCode == 69444633) {return true;}
            if (TempID == 356 && UnlockCode == 36879129) {return true;}
            if (TempID == 357 && UnlockCode == 11061167) {return true;}
            if (TempID == 358 && UnlockCode == 52861271) {return true;}
            if (TempID == 359 && UnlockCode == 71681513) {return true;}
            if (TempID == 360 && UnlockCode == 52766097) {return true;}
            if (TempID == 361 && UnlockCode == 42717544) {return true;}
            if (TempID == 362 && UnlockCode == 50137680) {return true;}
            if (TempID == 363 && UnlockCode == 23294257) {return true;}
            if (TempID == 364 && UnlockCode == 94032971) {return true;}
            if (TempID == 365 && UnlockCode == 18942215) {return true;}
            if (TempID == 366 && UnlockCode == 52629362) {return true;}
            if (TempID == 367 && UnlockCode == 94102128) {return true;}
            if (TempID == 368 && UnlockCode == 98134140) {return true;}
            if (TempID == 369 && UnlockCode == 96524401) {return true;}
            if (TempID == 370 && UnlockCode == 87282801) {return true;}
            if (TempID == 371 && UnlockCode == 25521354) {return true;}
            if (TempID == 372 && UnlockCode == 66358825) {return true;}
            if (TempID == 373 && UnlockCode == 31157679) {return true;}
            if (TempID == 374 && UnlockCode == 20705387) {return true;}
            if (TempID == 375 && UnlockCode == 68741770) {return true;}
            if (TempID == 376 && UnlockCode == 34065512) {return true;}
            if (TempID == 377 && UnlockCode == 78532467) {return true;}
            if (TempID == 378 && UnlockCode == 88497565) {return true;}
            if (TempID == 379 && UnlockCode == 55723598) {return true;}
            if (TempID == 380 && UnlockCode == 82590450) {return true;}
            if (TempID == 381 && UnlockCode == 41951218) {return true;}
            if (TempID == 382 && UnlockCode == 24048257) {return true;}
            if (TempID == 383 && UnlockCode == 99072121) {return true;}
            if (TempID == 384 && UnlockCode == 84404158) {return true;}
            if (TempID == 385 && UnlockCode == 14456915) {return true;}
            if (TempID == 386 && UnlockCode == 24973907) {return true;}
            if (TempID == 387 && UnlockCode == 48007285) {return true;}
            if (TempID == 388 && UnlockCode == 68233124) {return true;}
            if (TempID == 389 && UnlockCode == 22307828) {return true;}
            if (TempID == 390 && UnlockCode == 63181470) {return true;}
            if (TempID == 391 && UnlockCode == 71654661) {return true;}
            if (TempID == 392 && UnlockCode == 41561554) {return true;}
            if (TempID == 393 && UnlockCode == 97155173) {return true;}
            if (TempID == 394 && UnlockCode == 82091180) {return true;}
            if (TempID == 395 && UnlockCode == 38620668) {return true;}
            if (TempID == 396 && UnlockCode == 14718204) {return true;}
            if (TempID == 397 && UnlockCode == 68614952) {return true;}
            if (TempID == 398 && UnlockCode == 88582131) {return true;}
            if (TempID == 399 && UnlockCode == 86248824) {return true;}
            // Index 400 is checked here. One hundred single-pair checks remain before the final
            // false.
            if (TempID == 400 && UnlockCode == 70836110) {return true;}
            if (TempID == 401 && UnlockCode == 25776050) {return true;}
            if (TempID == 402 && UnlockCode == 35791458) {return true;}
            if (TempID == 403 && UnlockCode == 29044321) {return true;}
            if (TempID == 404 && UnlockCode == 65411329) {return true;}
            if (TempID == 405 && UnlockCode == 25804124) {return true;}
            if (TempID == 406 && UnlockCode == 43434697) {return true;}
            if (TempID == 407 && UnlockCode == 93296182) {return true;}
            if (TempID == 408 && UnlockCode == 82942056) {return true;}
            if (TempID == 409 && UnlockCode == 95072941) {return true;}
            if (TempID == 410 && UnlockCode == 32487021) {return true;}
            if (TempID == 411 && UnlockCode == 76166988) {return true;}
            if (TempID == 412 && UnlockCode == 57127345) {return true;}
            if (TempID == 413 && UnlockCode == 68788898) {return true;}
            if (TempID == 414 && UnlockCode == 96903911) {return true;}
            if (TempID == 415 && UnlockCode == 14449371) {return true;}
            if (TempID == 416 && UnlockCode == 28405730) {return true;}
            if (TempID == 417 && UnlockCode == 93808967) {return true;}
            if (TempID == 418 && UnlockCode == 18998813) {return true;}
            if (TempID == 419 && UnlockCode == 84757219) {return true;}
            if (TempID == 420 && UnlockCode == 61197739) {return true;}
            if (TempID == 421 && UnlockCode == 44128915) {return true;}
            if (TempID == 422 && UnlockCode == 11215248) {return true;}
            if (TempID == 423 && UnlockCode == 66085243) {return true;}
            if (TempID == 424 && UnlockCode == 44307312) {return true;}
            if (TempID == 425 && UnlockCode == 63244277) {return true;}
            if (TempID == 426 && UnlockCode == 43181317) {return true;}
            if (TempID == 427 && UnlockCode == 48558525) {return true;}
            if (TempID == 428 && UnlockCode == 10460952) {return true;}
            if (TempID == 429 && UnlockCode == 58150269) {return true;}
            if (TempID == 430 && UnlockCode == 14932974) {return true;}
            if (TempID == 431 && UnlockCode == 77876418) {return true;}
            if (TempID == 432 && UnlockCode == 45438176) {return true;}
            if (TempID == 433 && UnlockCode == 69463556) {return true;}
            if (TempID == 434 && UnlockCode == 22721398) {return true;}
            if (TempID == 435 && UnlockCode == 67984954) {return true;}
            if (TempID == 436 && UnlockCode == 13708148) {return true;}
            if (TempID == 437 && UnlockCode == 83905481) {return true;}
            if (TempID == 438 && UnlockCode == 56867629) {return true;}
            if (TempID == 439 && UnlockCode == 18119317) {return true;}
            if (TempID == 440 && UnlockCode == 70953675) {return true;}
            if (TempID == 441 && UnlockCode == 57182399) {return true;}
            if (TempID == 442 && UnlockCode == 94813458) {return true;}
            if (TempID == 443 && UnlockCode == 37430305) {return true;}
            if (TempID == 444 && UnlockCode == 24164144) {return true;}
            if (TempID == 445 && UnlockCode == 37194973) {return true;}
            if (TempID == 446 && UnlockCode == 12967255) {return true;}
            if (TempID == 447 && UnlockCode == 72547932) {return true;}
            if (TempID == 448 && UnlockCode == 14379306) {return true;}
            if (TempID == 449 && UnlockCode == 40305343) {return true;}
            if (TempID == 450 && UnlockCode == 59913031) {return true;}
            if (TempID == 451 && UnlockCode == 27016655) {return true;}
            if (TempID == 452 && UnlockCode == 51705133) {return true;}
            if (TempID == 453 && UnlockCode == 17250652) {return true;}
            if (TempID == 454 && UnlockCode == 39789623) {return true;}
            if (TempID == 455 && UnlockCode == 95028678) {return true;}
            if (TempID == 456 && UnlockCode == 97782849) {return true;}
            if (TempID == 457 && UnlockCode == 46499272) {return true;}
            if (TempID == 458 && UnlockCode == 90485425) {return true;}
            if (TempID == 459 && UnlockCode == 78498171) {return true;}
            if (TempID == 460 && UnlockCode == 51673687) {return true;}
            if (TempID == 461 && UnlockCode == 84133863) {return true;}
            if (TempID == 462 && UnlockCode == 49000414) {return true;}
            if (TempID == 463 && UnlockCode == 54202321) {return true;}
            if (TempID == 464 && UnlockCode == 42128377) {return true;}
            if (TempID == 465 && UnlockCode == 63925045) {return true;}
            if (TempID == 466 && UnlockCode == 29000928) {return true;}
            if (TempID == 467 && UnlockCode == 39246811) {return true;}
            if (TempID == 468 && UnlockCode == 64068586) {return true;}
            if (TempID == 469 && UnlockCode == 38725483) {return true;}
            if (TempID == 470 && UnlockCode == 44108328) {return true;}
            if (TempID == 471 && UnlockCode == 90259556) {return true;}
            if (TempID == 472 && UnlockCode == 65043606) {return true;}
            if (TempID == 473 && UnlockCode == 14388268) {return true;}
            if (TempID == 474 && UnlockCode == 28315138) {return true;}
            if (TempID == 475 && UnlockCode == 41044345) {return true;}
            if (TempID == 476 && UnlockCode == 30784903) {return true;}
            if (TempID == 477 && UnlockCode == 59670384) {return true;}
            if (TempID == 478 && UnlockCode == 43978951) {return true;}
            if (TempID == 479 && UnlockCode == 38418639) {return true;}
            if (TempID == 480 && UnlockCode == 30589808) {return true;}
            if (TempID == 481 && UnlockCode == 43641048) {return true;}
            if (TempID == 482 && UnlockCode == 19872284) {return true;}
            if (TempID == 483 && UnlockCode == 86842085) {return true;}
            if (TempID == 484 && UnlockCode == 97256082) {return true;}
            if (TempID == 485 && UnlockCode == 73115941) {return true;}
            if (TempID == 486 && UnlockCode == 92798610) {return true;}
            if (TempID == 487 && UnlockCode == 96287931) {return true;}
            if (TempID == 488 && UnlockCode == 64912121) {return true;}
            if (TempID == 489 && UnlockCode == 23079113) {return true;}
            if (TempID == 490 && UnlockCode == 81110933) {return true;}
            if (TempID == 491 && UnlockCode == 11606454) {return true;}
            if (TempID == 492 && UnlockCode == 81255879) {return true;}
            if (TempID == 493 && UnlockCode == 22531895) {return true;}
            if (TempID == 494 && UnlockCode == 68749473) {return true;}
            if (TempID == 495 && UnlockCode == 39991020) {return true;}
            if (TempID == 496 && UnlockCode == 72947771) {return true;}
            if (TempID == 497 && UnlockCode == 41194554) {return true;}
            if (TempID == 498 && UnlockCode == 92848101) {return true;}
            if (TempID == 499 && UnlockCode == 82333691) {return true;}
            // Last table entry. 500 is the highest index that can be accepted.
            if (TempID == 500 && UnlockCode == 20315570) {return true;}
            // Reached when no pair matched. This covers index 0, negative values, anything above
            // 500, and any wrong code for a valid index.
            return false;
        }
        /// <summary>
        /// Maps an index from 1 to 500 to a fixed display code through a switch. Any other index
        /// returns 0. CheckTempCode calls this for both a newly generated index and a stored one.
        /// Its result is only turned into text for the purchase screen.
        /// </summary>
        public long GenerateStandardTempCode(long TempID) {
            // Starts at 0 and stays 0 when the index fails the range guard, which makes 0 the
            // result for every out-of-range input.
            long lTemp = 0;
            long lKey = TempID;
            // The range guard runs before the narrowing cast below. Without it, a large long could
            // be truncated by the int cast into a value that lands on a valid case.
            if (lKey <= 500 && lKey >= 1)
            {
                // Shifts to a zero-based case number: index 1 selects case 0 and index 500 selects
                // case 499. For example, TempID 3 gives case 2, which yields 10287.
                switch ((int)(lKey - 1))
                {
                    case 0:
                        // Display code for index 1. It is the value shown on first run when the
                        // random pick is 1.
                        lTemp = 10174;
                        break;
                    case 1:
                        lTemp = 10190;
                        break;
                    case 2:
                        lTemp = 10287;
                        break;
                    case 3:
                        lTemp = 10733;
                        break;
                    case 4:
                        lTemp = 10885;
                        break;
                    case 5:
                        lTemp = 10924;
                        break;
                    case 6:
                        lTemp = 11094;
                        break;
                    case 7:
                        lTemp = 11168;
                        break;
                    case 8:
                        lTemp = 11262;
                        break;
                    case 9:
                        lTemp = 11321;
                        break;
                    case 10:
                        lTemp = 11373;
                        break;
                    case 11:
                        lTemp = 11555;
                        break;
                    case 12:
                        lTemp = 11916;
                        break;
                    case 13:
                        lTemp = 11955;
                        break;
                    case 14:
                        lTemp = 12095;
                        break;
                    case 15:
                        lTemp = 12167;
                        break;
                    case 16:
                        lTemp = 12297;
                        break;
                    case 17:
                        lTemp = 12737;
                        break;
                    case 18:
                        lTemp = 13181;
                        break;
                    case 19:
                        lTemp = 13188;
                        break;
                    case 20:
                        lTemp = 13236;
                        break;
                    case 21:
                        lTemp = 13462;
                        break;
                    case 22:
                        lTemp = 13687;
                        break;
                    case 23:
                        lTemp = 13828;
                        break;
                    case 24:
                        lTemp = 14187;
                        break;
                    case 25:
                        lTemp = 14200;
                        break;
                    case 26:
                        lTemp = 14350;
                        break;
                    case 27:
                        lTemp = 14526;
                        break;
                    case 28:
                        lTemp = 14672;
                        break;
                    case 29:
                        lTemp = 14823;
                        break;
                    case 30:
                        lTemp = 15010;
                        break;
                    case 31:
                        lTemp = 15501;
                        break;
                    case 32:
                        lTemp = 15537;
                        break;
                    case 33:
                        lTemp = 15624;
                        break;
                    case 34:
                        lTemp = 15852;
                        break;
                    case 35:
                        lTemp = 16439;
                        break;
                    case 36:
                        lTemp = 16440;
                        break;
                    case 37:
                        lTemp = 16485;
                        break;
                    case 38:
                        lTemp = 16524;
                        break;
                    case 39:
                        lTemp = 16635;
                        break;
                    case 40:
                        lTemp = 16845;
                        break;
                    case 41:
                        lTemp = 16962;
                        break;
                    case 42:
                        lTemp = 17260;
                        break;
                    case 43:
                        lTemp = 17611;
                        break;
                    case 44:
                        lTemp = 17641;
                        break;
                    case 45:
                        lTemp = 18182;
                        break;
                    case 46:
                        lTemp = 18596;
                        break;
                    case 47:
                        lTemp = 18703;
                        break;
                    case 48:
                        lTemp = 18873;
                        break;
                    case 49:
                        lTemp = 19280;
                        break;
                    case 50:
                        lTemp = 19529;
                        break;
                    case 51:
                        lTemp = 19626;
                        break;
                    case 52:
                        lTemp = 19725;
                        break;
                    case 53:
                        lTemp = 19894;
                        break;
                    case 54:
                        lTemp = 20102;
                        break;
                    case 55:
                        lTemp = 20248;
                        break;
                    case 56:
                        lTemp = 20456;
                        break;
                    case 57:
                        lTemp = 21251;
                        break;
                    case 58:
                        lTemp = 21461;
                        break;
                    case 59:
                        lTemp = 21640;
                        break;
                    case 60:
                        lTemp = 21785;
                        break;
                    case 61:
                        lTemp = 21982;
                        break;
                    case 62:
                        lTemp = 22035;
                        break;
                    case 63:
                        lTemp = 22110;
                        break;
                    case 64:
                        lTemp = 22167;
                        break;
                    case 65:
                        lTemp = 22606;
                        break;
                    case 66:
                        lTemp = 22609;
                        break;
                    case 67:
                        lTemp = 22705;
                        break;
                    case 68:
                        lTemp = 22821;
                        break;
                    case 69:
                        lTemp = 22879;
                        break;
                    case 70:
                        lTemp = 22902;
                        break;
                    case 71:
                        lTemp = 23357;
                        break;
                    case 72:
                        lTemp = 23483;
                        break;
                    case 73:
                        lTemp = 24149;
                        break;
                    case 74:
                        lTemp = 24156;
                        break;
                    case 75:
                        lTemp = 24248;
                        break;
                    case 76:
                        lTemp = 24337;
                        break;
                    case 77:
                        lTemp = 24501;
                        break;
                    case 78:
                        lTemp = 24556;
                        break;
                    case 79:
                        lTemp = 24853;
                        break;
                    case 80:
                        lTemp = 25050;
                        break;
                    case 81:
                        lTemp = 25103;
                        break;
                    case 82:
                        lTemp = 26174;
                        break;
                    case 83:
                        lTemp = 26205;
                        break;
                    case 84:
                        lTemp = 26411;
                        break;
                    case 85:
                        lTemp = 26536;
                        break;
                    case 86:
                        lTemp = 26580;
                        break;
                    case 87:
                        lTemp = 27034;
                        break;
                    case 88:
                        lTemp = 27042;
                        break;
                    case 89:
                        lTemp = 27297;
                        break;
                    case 90:
                        lTemp = 27323;
                        break;
                    case 91:
                        lTemp = 27434;
                        break;
                    case 92:
                        lTemp = 27485;
                        break;
                    case 93:
                        lTemp = 27610;
                        break;
                    case 94:
                        lTemp = 27869;
                        break;
                    case 95:
                        lTemp = 28313;
                        break;
                    case 96:
                        lTemp = 28794;
                        break;
                    case 97:
                        lTemp = 28927;
                        break;
                    case 98:
                        lTemp = 28978;
                        break;
                    case 99:
                        lTemp = 29017;
                        break;
                    case 100:
                        lTemp = 29102;
                        break;
                    case 101:
                        lTemp = 29367;
                        break;
                    case 102:
                        lTemp = 29436;
                        break;
                    case 103:
                        lTemp = 29445;
                        break;
                    case 104:
                        lTemp = 29494;
                        break;
                    case 105:
                        lTemp = 29587;
                        break;
                    case 106:
                        lTemp = 29705;
                        break;
                    case 107:
                        lTemp = 29758;
                        break;
                    case 108:
                        lTemp = 30013;
                        break;
                    case 109:
                        lTemp = 30378;
                        break;
                    case 110:
                        lTemp = 30408;
                        break;
                    case 111:
                        lTemp = 30584;
                        break;
                    case 112:
                        lTemp = 30731;
                        break;
                    case 113:
                        lTemp = 30789;
                        break;
                    case 114:
                        lTemp = 30949;
                        break;
                    case 115:
                        lTemp = 31065;
                        break;
                    case 116:
                        lTemp = 31287;
                        break;
                    case 117:
                        lTemp = 32056;
                        break;
                    case 118:
                        lTemp = 32139;
                        break;
                    case 119:
                        lTemp = 32245;
                        break;
                    case 120:
                        lTemp = 32316;
                        break;
                    case 121:
                        lTemp = 32529;
                        break;
                    case 122:
                        lTemp = 32949;
                        break;
                    case 123:
                        lTemp = 33199;
                        break;
                    case 124:
                        lTemp = 33250;
                        break;
                    case 125:
                        lTemp = 33309;
                        break;
                    case 126:
                        lTemp = 33346;
                        break;
                    case 127:
                        lTemp = 33632;
                        break;
                    case 128:
                        lTemp = 33801;
                        break;
                    case 129:
                        lTemp = 33872;
                        break;
                    case 130:
                        lTemp = 33975;
                        break;
                    case 131:
                        lTemp = 34107;
                        break;
                    case 132:
                        lTemp = 34496;
                        break;
                    case 133:
                        lTemp = 34503;
                        break;
                    case 134:
                        lTemp = 34636;
                        break;
                    case 135:
                        lTemp = 34940;
                        break;
                    case 136:
                        lTemp = 35102;
                        break;
                    case 137:
                        lTemp = 35170;
                        break;
                    case 138:
                        lTemp = 35273;
                        break;
                    case 139:
                        lTemp = 35415;
                        break;
                    case 140:
                        lTemp = 35540;
                        break;
                    case 141:
                        lTemp = 35652;
                        break;
                    case 142:
                        lTemp = 35817;
                        break;
                    case 143:
                        lTemp = 35835;
                        break;
                    case 144:
                        lTemp = 36755;
                        break;
                    case 145:
                        lTemp = 36802;
                        break;
                    case 146:
                        lTemp = 36851;
                        break;
                    case 147:
                        lTemp = 37151;
                        break;
                    case 148:
                        lTemp = 38123;
                        break;
                    case 149:
                        lTemp = 38316;
                        break;
                    case 150:
                        lTemp = 38504;
                        break;
                    case 151:
                        lTemp = 38776;
                        break;
                    case 152:
                        lTemp = 38836;
                        break;
                    case 153:
                        lTemp = 38848;
                        break;
                    case 154:
                        lTemp = 38932;
                        break;
                    case 155:
                        lTemp = 39213;
                        break;
                    case 156:
                        lTemp = 39264;
                        break;
                    case 157:
                        lTemp = 39368;
                        break;
                    case 158:
                        lTemp = 39443;
                        break;
                    case 159:
                        lTemp = 39690;
                        break;
                    case 160:
                        lTemp = 39715;
                        break;
                    case 161:
                        lTemp = 40069;
                        break;
                    case 162:
                        lTemp = 40161;
                        break;
                    case 163:
                        lTemp = 40205;
                        break;
                    case 164:
                        lTemp = 40296;
                        break;
                    case 165:
                        lTemp = 40475;
                        break;
                    case 166:
                        lTemp = 40520;
                        break;
                    case 167:
                        lTemp = 41050;
                        break;
                    case 168:
                        lTemp = 41085;
                        break;
                    case 169:
                        lTemp = 41540;
                        break;
                    case 170:
                        lTemp = 41554;
                        break;
                    case 171:
                        lTemp = 41935;
                        break;
                    case 172:
                        lTemp = 42166;
                        break;
                    case 173:
                        lTemp = 42425;
                        break;
                    case 174:
                        lTemp = 42594;
                        break;
                    case 175:
                        lTemp = 42710;
                        break;
                    case 176:
                        lTemp = 42881;
                        break;
                    case 177:
                        lTemp = 42984;
                        break;
                    case 178:
                        lTemp = 43199;
                        break;
                    case 179:
                        lTemp = 43422;
                        break;
                    case 180:
                        lTemp = 43982;
                        break;
                    case 181:
                        lTemp = 43992;
                        break;
                    case 182:
                        lTemp = 44083;
                        break;
                    case 183:
                        lTemp = 44403;
                        break;
                    case 184:
                        lTemp = 44502;
                        break;
                    case 185:
                        lTemp = 44587;
                        break;
                    case 186:
                        lTemp = 44832;
                        break;
                    case 187:
                        lTemp = 44882;
                        break;
                    case 188:
                        lTemp = 45079;
                        break;
                    case 189:
                        lTemp = 45166;
                        break;
                    case 190:
                        lTemp = 45443;
                        break;
                    case 191:
                        lTemp = 45480;
                        break;
                    case 192:
                        lTemp = 45580;
                        break;
                    case 193:
                        lTemp = 45654;
                        break;
                    case 194:
                        lTemp = 46233;
                        break;
                    case 195:
                        lTemp = 46353;
                        break;
                    case 196:
                        lTemp = 46718;
                        break;
                    case 197:
                        lTemp = 47238;
                        break;
                    case 198:
                        lTemp = 47380;
                        break;
                    case 199:
                        lTemp = 47825;
                        break;
                    case 200:
                        lTemp = 48034;
                        break;
                    case 201:
                        lTemp = 48740;
                        break;
                    case 202:
                        lTemp = 48833;
                        break;
                    case 203:
                        lTemp = 48868;
                        break;
                    case 204:
                        lTemp = 49275;
                        break;
                    case 205:
                        lTemp = 49429;
                        break;
                    case 206:
                        lTemp = 49661;
                        break;
                    case 207:
                        lTemp = 49896;
                        break;
                    case 208:
                        lTemp = 50083;
                        break;
                    case 209:
                        lTemp = 50691;
                        break;
                    case 210:
                        lTemp = 51321;
                        break;
                    case 211:
                        lTemp = 51420;
                        break;
                    case 212:
                        lTemp = 51451;
                        break;
                    case 213:
                        lTemp = 51545;
                        break;
                    case 214:
                        lTemp = 51629;
                        break;
                    case 215:
                        lTemp = 51767;
                        break;
                    case 216:
                        lTemp = 51801;
                        break;
                    case 217:
                        lTemp = 51939;
                        break;
                    case 218:
                        lTemp = 51951;
                        break;
                    case 219:
                        lTemp = 51981;
                        break;
                    case 220:
                        lTemp = 52342;
                        break;
                    case 221:
                        lTemp = 52432;
                        break;
                    case 222:
                        lTemp = 52437;
                        break;
                    case 223:
                        lTemp = 52515;
                        break;
                    case 224:
                        lTemp = 52545;
                        break;
                    case 225:
                        lTemp = 52621;
                        break;
                    case 226:
                        lTemp = 52657;
                        break;
                    case 227:
                        lTemp = 52784;
                        break;
                    case 228:
                        lTemp = 52812;
                        break;
                    case 229:
                        lTemp = 52947;
                        break;
                    case 230:
                        lTemp = 52981;
                        break;
                    case 231:
                        lTemp = 53183;
                        break;
                    case 232:
                        lTemp = 53314;
                        break;
                    case 233:
                        lTemp = 53315;
                        break;
                    case 234:
                        lTemp = 53362;
                        break;
                    case 235:
                        lTemp = 53506;
                        break;
                    case 236:
                        lTemp = 53520;
                        break;
                    case 237:
                        lTemp = 53801;
                        break;
                    case 238:
                        lTemp = 53996;
                        break;
                    case 239:
                        lTemp = 54214;
                        break;
                    case 240:
                        lTemp = 54456;
                        break;
                    case 241:
                        lTemp = 54461;
                        break;
                    case 242:
                        lTemp = 54514;
                        break;
                    case 243:
                        lTemp = 54754;
                        break;
                    case 244:
                        lTemp = 55284;
                        break;
                    case 245:
                        lTemp = 55716;
                        break;
                    case 246:
                        lTemp = 55856;
                        break;
                    case 247:
                        lTemp = 55913;
                        break;
                    case 248:
                        lTemp = 55947;
                        break;
                    case 249:
                        lTemp = 55950;
                        break;
                    // The case number is one less than the index. Case 250 is the code shown for
                    // stored index 251.
                    case 250:
                        lTemp = 55998;
                        break;
                    case 251:
                        lTemp = 56003;
                        break;
                    case 252:
                        lTemp = 56187;
                        break;
                    case 253:
                        lTemp = 56359;
                        break;
                    case 254:
                        lTemp = 56829;
                        break;
                    case 255:
                        lTemp = 56926;
                        break;
                    case 256:
                        lTemp = 56971;
                        break;
                    case 257:
                        lTemp = 57146;
                        break;
                    case 258:
                        lTemp = 57504;
                        break;
                    case 259:
                        lTemp = 57627;
                        break;
                    case 260:
                        lTemp = 57975;
                        break;
                    case 261:
                        lTemp = 58051;
                        break;
                    case 262:
                        lTemp = 58151;
                        break;
                    case 263:
                        lTemp = 58323;
                        break;
                    case 264:
                        lTemp = 58763;
                        break;
                    case 265:
                        lTemp = 58923;
                        break;
                    case 266:
                        lTemp = 58938;
                        break;
                    case 267:
                        lTemp = 59496;
                        break;
                    case 268:
                        lTemp = 59692;
                        break;
                    case 269:
                        lTemp = 59756;
                        break;
                    case 270:
                        lTemp = 59924;
                        break;
                    case 271:
                        lTemp = 60028;
                        break;
                    case 272:
                        lTemp = 60107;
                        break;
                    case 273:
                        lTemp = 60221;
                        break;
                    case 274:
                        lTemp = 60242;
                        break;
                    case 275:
                        lTemp = 60908;
                        break;
                    case 276:
                        lTemp = 61071;
                        break;
                    case 277:
                        lTemp = 61115;
                        break;
                    case 278:
                        lTemp = 61204;
                        break;
                    case 279:
                        lTemp = 61490;
                        break;
                    case 280:
                        lTemp = 61907;
                        break;
                    case 281:
                        lTemp = 61962;
                        break;
                    case 282:
                        lTemp = 61993;
                        break;
                    case 283:
                        lTemp = 62884;
                        break;
                    case 284:
                        lTemp = 62966;
                        break;
                    case 285:
                        lTemp = 63042;
                        break;
                    case 286:
                        lTemp = 63159;
                        break;
                    case 287:
                        lTemp = 63523;
                        break;
                    case 288:
                        lTemp = 63551;
                        break;
                    case 289:
                        lTemp = 63637;
                        break;
                    case 290:
                        lTemp = 63984;
                        break;
                    case 291:
                        lTemp = 64301;
                        break;
                    case 292:
                        lTemp = 64673;
                        break;
                    case 293:
                        lTemp = 64984;
                        break;
                    case 294:
                        lTemp = 65025;
                        break;
                    case 295:
                        lTemp = 65101;
                        break;
                    case 296:
                        lTemp = 65360;
                        break;
                    case 297:
                        lTemp = 65392;
                        break;
                    case 298:
                        lTemp = 65468;
                        break;
                    case 299:
                        lTemp = 65491;
                        break;
                    case 300:
                        lTemp = 65573;
                        break;
                    case 301:
                        lTemp = 65602;
                        break;
                    case 302:
                        lTemp = 65828;
                        break;
                    case 303:
                        lTemp = 65866;
                        break;
                    case 304:
                        lTemp = 66323;
                        break;
                    case 305:
                        lTemp = 66348;
                        break;
                    case 306:
                        lTemp = 66728;
                        break;
                    case 307:
                        lTemp = 67148;
                        break;
                    case 308:
                        lTemp = 67168;
                        break;
                    case 309:
                        lTemp = 67278;
                        break;
                    case 310:
                        lTemp = 67430;
                        break;
                    case 311:
                        lTemp = 67607;
                        break;
                    case 312:
                        lTemp = 67752;
                        break;
                    case 313:
                        lTemp = 68235;
                        break;
                    case 314:
                        lTemp = 68289;
                        break;
                    case 315:
                        lTemp = 68406;
                        break;
                    case 316:
                        lTemp = 68629;
                        break;
                    case 317:
                        lTemp = 68766;
                        break;
                    case 318:
                        lTemp = 68941;
                        break;
                    case 319:
                        lTemp = 68974;
                        break;
                    case 320:
                        lTemp = 69029;
                        break;
                    case 321:
                        lTemp = 69404;
                        break;
                    case 322:
                        lTemp = 69419;
                        break;
                    case 323:
                        lTemp = 69460;
                        break;
                    case 324:
                        lTemp = 69502;
                        break;
                    case 325:
                        lTemp = 69615;
                        break;
                    case 326:
                        lTemp = 69647;
                        break;
                    case 327:
                        lTemp = 69732;
                        break;
                    case 328:
                        lTemp = 69929;
                        break;
                    case 329:
                        lTemp = 70032;
                        break;
                    case 330:
                        lTemp = 70164;
                        break;
                    case 331:
                        lTemp = 70229;
                        break;
                    case 332:
                        lTemp = 70700;
                        break;
                    case 333:
                        lTemp = 70868;
                        break;
                    case 334:
                        lTemp = 70887;
                        break;
                    case 335:
                        lTemp = 70987;
                        break;
                    case 336:
                        lTemp = 71189;
                        break;
                    case 337:
                        lTemp = 71191;
                        break;
                    case 338:
                        lTemp = 71575;
                        break;
                    case 339:
                        lTemp = 71638;
                        break;
                    case 340:
                        lTemp = 71736;
                        break;
                    case 341:
                        lTemp = 72245;
                        break;
                    case 342:
                        lTemp = 72385;
                        break;
                    case 343:
                        lTemp = 72655;
                        break;
                    case 344:
                        lTemp = 72972;
                        break;
                    case 345:
                        lTemp = 73011;
                        break;
                    case 346:
                        lTemp = 73127;
                        break;
                    case 347:
                        lTemp = 73240;
                        break;
                    case 348:
                        lTemp = 73344;
                        break;
                    case 349:
                        lTemp = 73428;
                        break;
                    case 350:
                        lTemp = 73741;
                        break;
                    case 351:
                        lTemp = 73781;
                        break;
                    case 352:
                        lTemp = 73817;
                        break;
                    case 353:
                        lTemp = 73860;
                        break;
                    case 354:
                        lTemp = 73914;
                        break;
                    case 355:
                        lTemp = 73971;
                        break;
                    case 356:
                        lTemp = 74308;
                        break;
                    case 357:
                        lTemp = 74373;
                        break;
                    case 358:
                        lTemp = 74381;
                        break;
                    case 359:
                        lTemp = 74444;
                        break;
                    case 360:
                        lTemp = 74570;
                        break;
                    case 361:
                        lTemp = 74663;
                        break;
                    case 362:
                        lTemp = 74735;
                        break;
                    case 363:
                        lTemp = 74760;
                        break;
                    case 364:
                        lTemp = 74910;
                        break;
                    case 365:
                        lTemp = 75078;
                        break;
                    case 366:
                        lTemp = 75263;
                        break;
                    case 367:
                        lTemp = 75306;
                        break;
                    case 368:
                        lTemp = 75324;
                        break;
                    case 369:
                        lTemp = 75526;
                        break;
                    case 370:
                        lTemp = 75550;
                        break;
                    case 371:
                        lTemp = 75868;
                        break;
                    case 372:
                        lTemp = 76024;
                        break;
                    case 373:
                        lTemp = 76051;
                        break;
                    case 374:
                        lTemp = 76491;
                        break;
                    case 375:
                        lTemp = 76540;
                        break;
                    case 376:
                        lTemp = 76793;
                        break;
                    case 377:
                        lTemp = 76840;
                        break;
                    case 378:
                        lTemp = 77017;
                        break;
                    case 379:
                        lTemp = 77249;
                        break;
                    case 380:
                        lTemp = 77286;
                        break;
                    case 381:
                        lTemp = 77390;
                        break;
                    case 382:
                        lTemp = 77448;
                        break;
                    case 383:
                        lTemp = 77679;
                        break;
                    case 384:
                        lTemp = 77737;
                        break;
                    case 385:
                        lTemp = 78164;
                        break;
                    case 386:
                        lTemp = 78254;
                        break;
                    case 387:
                        lTemp = 78257;
                        break;
                    case 388:
                        lTemp = 78302;
                        break;
                    case 389:
                        lTemp = 78551;
                        break;
                    case 390:
                        lTemp = 78826;
                        break;
                    case 391:
                        lTemp = 79024;
                        break;
                    case 392:
                        lTemp = 79356;
                        break;
                    case 393:
                        lTemp = 79576;
                        break;
                    case 394:
                        lTemp = 79745;
                        break;
                    case 395:
                        lTemp = 79905;
                        break;
                    case 396:
                        lTemp = 80500;
                        break;
                    case 397:
                        lTemp = 80958;
                        break;
                    case 398:
                        lTemp = 81169;
                        break;
                    case 399:
                        lTemp = 81323;
                        break;
                    case 400:
                        lTemp = 81392;
                        break;
                    case 401:
                        lTemp = 81448;
                        break;
                    case 402:
                        lTemp = 81479;
                        break;
                    case 403:
                        lTemp = 81681;
                        break;
                    case 404:
                        lTemp = 81737;
                        break;
                    case 405:
                        lTemp = 82236;
                        break;
                    case 406:
                        lTemp = 82384;
                        break;
                    case 407:
                        lTemp = 82410;
                        break;
                    case 408:
                        lTemp = 82505;
                        break;
                    case 409:
                        lTemp = 82834;
                        break;
                    case 410:
                        lTemp = 83066;
                        break;
                    case 411:
                        lTemp = 83184;
                        break;
                    case 412:
                        lTemp = 83357;
                        break;
                    case 413:
                        lTemp = 83368;
                        break;
                    case 414:
                        lTemp = 83551;
                        break;
                    case 415:
                        lTemp = 83755;
                        break;
                    case 416:
                        lTemp = 83804;
                        break;
                    case 417:
                        lTemp = 83941;
                        break;
                    case 418:
                        lTemp = 83972;
                        break;
                    case 419:
                        lTemp = 84118;
                        break;
                    case 420:
                        lTemp = 84215;
                        break;
                    case 421:
                        lTemp = 84232;
                        break;
                    case 422:
                        lTemp = 84925;
                        break;
                    case 423:
                        lTemp = 85060;
                        break;
                    case 424:
                        lTemp = 85171;
                        break;
                    case 425:
                        lTemp = 85374;
                        break;
                    case 426:
                        lTemp = 85864;
                        break;
                    case 427:
                        lTemp = 85972;
                        break;
                    case 428:
                        lTemp = 86087;
                        break;
                    case 429:
                        lTemp = 86576;
                        break;
                    case 430:
                        lTemp = 86830;
                        break;
                    case 431:
                        lTemp = 87084;
                        break;
                    case 432:
                        lTemp = 87200;
                        break;
                    case 433:
                        lTemp = 87242;
                        break;
                    case 434:
                        lTemp = 87257;
                        break;
                    case 435:
                        lTemp = 87396;
                        break;
                    case 436:
                        lTemp = 87740;
                        break;
                    case 437:
                        lTemp = 87801;
                        break;
                    case 438:
                        lTemp = 87911;
                        break;
                    case 439:
                        lTemp = 88148;
                        break;
                    case 440:
                        lTemp = 88283;
                        break;
                    case 441:
                        lTemp = 88365;
                        break;
                    case 442:
                        lTemp = 88376;
                        break;
                    case 443:
                        lTemp = 88554;
                        break;
                    case 444:
                        lTemp = 88590;
                        break;
                    case 445:
                        lTemp = 89171;
                        break;
                    case 446:
                        lTemp = 89352;
                        break;
                    case 447:
                        lTemp = 89454;
                        break;
                    case 448:
                        lTemp = 89487;
                        break;
                    case 449:
                        lTemp = 89677;
                        break;
                    case 450:
                        lTemp = 89793;
                        break;
                    case 451:
                        lTemp = 90354;
                        break;
                    case 452:
                        lTemp = 90357;
                        break;
                    case 453:
                        lTemp = 90627;
                        break;
                    // Each case sets lTemp and breaks, so exactly one assignment runs per call.
                    // Several indexes may share the same display value.
                    case 454:
                        lTemp = 90627;
                        break;
                    case 455:
                        lTemp = 90679;
                        break;
                    case 456:
                        lTemp = 90991;
                        break;
                    case 457:
                        lTemp = 91077;
                        break;
                    case 458:
                        lTemp = 91542;
                        break;
                    case 459:
                        lTemp = 91750;
                        break;
                    case 460:
                        lTemp = 91754;
                        break;
                    case 461:
                        lTemp = 91840;
                        break;
                    case 462:
                        lTemp = 92010;
                        break;
                    case 463:
                        lTemp = 92156;
                        break;
                    case 464:
                        lTemp = 92206;
                        break;
                    case 465:
                        lTemp = 92273;
                        break;
                    case 466:
                        lTemp = 92291;
                        break;
                    case 467:
                        lTemp = 92642;
                        break;
                    case 468:
                        lTemp = 92724;
                        break;
                    case 469:
                        lTemp = 93602;
                        break;
                    case 470:
                        lTemp = 94083;
                        break;
                    case 471:
                        lTemp = 94350;
                        break;
                    case 472:
                        lTemp = 94355;
                        break;
                    case 473:
                        lTemp = 94393;
                        break;
                    case 474:
                        lTemp = 94710;
                        break;
                    case 475:
                        lTemp = 95048;
                        break;
                    case 476:
                        lTemp = 95097;
                        break;
                    case 477:
                        lTemp = 95647;
                        break;
                    case 478:
                        lTemp = 96056;
                        break;
                    case 479:
                        lTemp = 96591;
                        break;
                    case 480:
                        lTemp = 96683;
                        break;
                    case 481:
                        lTemp = 97004;
                        break;
                    case 482:
                        lTemp = 97163;
                        break;
                    case 483:
                        lTemp = 97278;
                        break;
                    case 484:
                        lTemp = 97621;
                        break;
                    case 485:
                        lTemp = 97878;
                        break;
                    case 486:
                        lTemp = 97914;
                        break;
                    case 487:
                        lTemp = 98011;
                        break;
                    case 488:
                        lTemp = 98175;
                        break;
                    case 489:
                        lTemp = 98328;
                        break;
                    case 490:
                        lTemp = 98710;
                        break;
                    case 491:
                        lTemp = 98735;
                        break;
                    case 492:
                        lTemp = 98754;
                        break;
                    case 493:
                        lTemp = 98915;
                        break;
                    case 494:
                        lTemp = 99109;
                        break;
                    case 495:
                        lTemp = 99163;
                        break;
                    case 496:
                        lTemp = 99743;
                        break;
                    case 497:
                        lTemp = 99856;
                        break;
                    case 498:
                        lTemp = 99939;
                        break;
                    case 499:
                        // Case 499 corresponds to index 500, the highest index that passes the
                        // guard.
                        lTemp = 10100;
                        break;
                    // Every value from 0 to 499 has its own case, so inside the guard this branch
                    // leaves lTemp at its starting 0.
                    default:
                        break;
                }
            }
            // Returns the looked-up code, or 0 for an index outside 1..500.
            return lTemp;
        }
    }
}

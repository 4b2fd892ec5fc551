/*
 * Records a day's six counts (sets opened, closes and blowouts) in a Windows Forms window, and
 * keeps per-user running totals, a rank and advice text in plain text files under the data folder,
 * relative to the working directory. Load reads the user name from the first line of data\tmp,
 * then shows the saved advice, the totals and a picture whose path comes from a per-user file.
 * Calculate! raises a global use counter and refuses once it passes 7, checks the boxes, and adds
 * them to the stats file. It then moves Novice up on the totals, lets ranking_system count the
 * trip in the per-user X window file, and redisplays the totals. Next it calls count_ft and then
 * mypuastatus, because mypuastatus reads the trip count that count_ft writes and rewrites the .st
 * advice file that Load and the blowout case show. The remaining handlers open other windows or
 * close this one.
 */
namespace JalveRix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// The main window: the day's numbers, the totals, the rank and the advice.
    /// </summary>
    public class frmMagicNumbers : Form
    {
        /// <summary>
        /// The user.
        /// </summary>
        private string user = string.Empty;

        /// <summary>
        /// Initializes a new instance of the frmMagicNumbers class.
        /// </summary>
        public frmMagicNumbers()
        {
            // InitializeComponent builds the controls and hooks up every handler below, including
            // Load, so it has to run before the window is shown.
            this.InitializeComponent();
        }
        /// <summary>
        /// Tells whether the text holds digits only.
        /// </summary>
        /// <param name="str">
        /// The str.
        /// </param>
        /// <returns>
        /// The chk only numbers
        /// </returns>
        private bool chk_only_numbers(string str)
        {
            // Starts true, so a string with no characters to test counts as digits only.
            bool only_digits = true;
            for (int i = 0; i < str.Length; i++)
            {
                // 48 and 57 are the character codes of '0' and '9', so a minus sign, a space or a
                // decimal point fails. For "12a" the loop stops at 'a' and the method returns
                // false.
                if (str[i] < 48 || str[i] > 57)
                {
                    only_digits = false;
                    break;
                }
            }

            // True only when no character fell outside '0' to '9'.
            return only_digits;
        }
        /// <summary>
        /// Tells whether all six boxes are filled.
        /// </summary>
        /// <returns>
        /// The chk all filled.
        /// </returns>
        private bool chk_all_filled()
        {
            // Text made only of spaces is not empty and so passes here; chk_only_numbers then
            // rejects it, because a space is code 32.
            bool result = true;
            // All six boxes are tested here. An empty string passes chk_only_numbers, so this is
            // the only emptiness test on the save path.
            if (txtMNA1.Text == string.Empty || txtMNA2.Text == string.Empty || txtMNA3.Text == string.Empty || txtMNA4.Text == string.Empty || txtMNA5.Text == string.Empty || txtMNA6.Text == string.Empty)
            {
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Reads the current user and shows the last advice, the totals and the picture.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void frmMagicNumbers_Load(object sender, EventArgs e)
        {
            // The global use counter file is created holding 0 on first start, so Calculate! can
            // read a number from it.
            if (!File.Exists("data\\glt"))
            {
                File.Create("data\\glt").Close();
                StreamWriter tx = new StreamWriter("data\\glt");
                tx.WriteLine("0");
                tx.Close();
            }

            // data\tmp is opened with FileMode.Open, so Load throws if it is missing. Its first
            // line becomes the user name that the per-user paths here and in the other methods are
            // built from.
            FileStream fsr = new FileStream("data\\tmp", FileMode.Open, FileAccess.Read);
            StreamReader tr = new StreamReader(fsr);

            user = tr.ReadLine();
            tr.Close();
            fsr.Close();

            string adv;
            // The .st file holds the advice text mypuastatus last wrote, and it is shown
            // unchanged.
            if (File.Exists("data\\" + user + ".st"))
            {
                FileStream fstatus = new FileStream("data\\" + user + ".st", FileMode.OpenOrCreate, FileAccess.Read);
                StreamReader tstatus = new StreamReader(fstatus);
                adv = tstatus.ReadToEnd();
                this.lblAdvice.Text = adv;
                tstatus.Close();
                fstatus.Close();
            }
            else
            {
                this.lblAdvice.Text = "Not enough information to find your status.";
            }

            string user_rnk;
            // OpenOrCreate creates an empty stats file when none exists. display then reads null
            // lines, which Convert.ToInt32 turns into 0, so a new user sees zero totals.
            FileStream fs_init = new FileStream("data\\" + user, FileMode.OpenOrCreate, FileAccess.Read);
            StreamReader sr_init = new StreamReader(fs_init);

            user_rnk = sr_init.ReadLine();

            sr_init.Close();
            fs_init.Close();

            this.display(user_rnk, user);
            string pi = string.Empty;
            // The prp file is opened with FileMode.Open and has to exist; its first line is the
            // path of a picture file.
            FileStream fs = new FileStream("data\\prp" + user, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(fs);

            pi = sr.ReadLine();
            sr.Close();
            fs.Close();
            // An empty first line keeps the picture set in InitializeComponent.
            if (pi != string.Empty)
            {
                this.pictureBox1.Image = Image.FromFile(pi);
            }
        }
        /// <summary>
        /// Calculate!: adds the day's numbers to the totals, moves the rank and gives advice.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnFileRec_Click(object sender, EventArgs e)
        {
            string data_cead = string.Empty;
            int brojac = 0;
            // The glt number counts accepted uses. Starting from 0, the values 0 to 7 are accepted
            // and rewritten as 1 to 8, so the ninth click reads 8 and is refused.
            FileStream fs_cnt = new FileStream("data\\glt", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            StreamReader sr_cnt = new StreamReader(fs_cnt);

            data_cead = sr_cnt.ReadLine();
            sr_cnt.Close();
            brojac = System.Convert.ToInt32(data_cead);
            if (brojac > 7)
            {
                MessageBox.Show("You've used the Garlelio Analyzer for more then 7 times.\nPlease purchase the full version to continue (http://www.vendor.example).");
                fs_cnt.Close();
                // Close does not leave this method, so the refused use returns here and records
                // nothing.
                this.Close();
                return;
            }
            else
            {
                fs_cnt.Close();
                // The counter is raised and saved here, before the boxes are checked, so a click
                // that then fails validation still uses up one of the allowed uses.
                brojac++;
                // Deleting and recreating the file means the new value is written into an empty
                // file.
                File.Delete("data\\glt");
                FileStream fs_cnt1 = new FileStream("data\\glt", FileMode.OpenOrCreate, FileAccess.Write);
                StreamWriter sr_cnt1 = new StreamWriter(fs_cnt1);

                sr_cnt1.WriteLine(brojac);
                sr_cnt1.Close();
                fs_cnt1.Close();
            }

            string user_rnk = string.Empty;
            // A missing stats file gets the default layout: rank Novice and six zero totals, one
            // per line, in the order only-female, mixed, n-close, k-close, f-close, blowout. This
            // runs before validation, so it happens even when the inputs are then rejected.
            if (!File.Exists("data\\" + user))
            {
                FileStream novice_first = new FileStream("data\\" + user, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                StreamWriter novice_first_w = new StreamWriter(novice_first);
                novice_first_w.WriteLine("Novice");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.Close();
                novice_first.Close();
            }

            int total_osk, total_mix, total_f_close, total_n_close, total_k_close, total_blow_out;
            string temps;
            // Both checks run first and each failing one shows its own message; the save below
            // runs only when both pass.
            bool is_filled = this.chk_all_filled();
            bool is_number = true;
            // The chain stops testing at the first box that holds a non-digit.
            is_number = this.chk_only_numbers(this.txtMNA1.Text);
            if (is_number)
            {
                is_number = this.chk_only_numbers(this.txtMNA2.Text);
            }
            if (is_number)
            {
                is_number = this.chk_only_numbers(this.txtMNA3.Text);
            }
            if (is_number)
            {
                is_number = this.chk_only_numbers(this.txtMNA4.Text);
            }
            if (is_number)
            {
                is_number = this.chk_only_numbers(this.txtMNA5.Text);
            }
            if (is_number)
            {
                is_number = this.chk_only_numbers(this.txtMNA6.Text);
            }
            if (!is_filled)
            {
                MessageBox.Show("Please answer all questions");
            }

            if (!is_number)
            {
                MessageBox.Show("Please input only positive numbers or zero");
            }

            if (is_filled)
            {
                if (is_number)
                {
                    FileStream fs_ft = new FileStream("data\\ftc" + user, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    StreamReader sr_ft = new StreamReader(fs_ft);
                    StreamWriter sw_ft = new StreamWriter(fs_ft);
                    string data_read;
                    int ftc_count = 1;
                    if (!File.Exists("data\\ftc" + user))
                    {
                        sw_ft.WriteLine("1");
                    }
                    else
                    {
                        // A newly created empty file gives a null line, which Convert.ToInt32
                        // turns into 0, so the first stored count is 1. Otherwise the stored count
                        // goes up by one, for example 3 becomes 4.
                        data_read = sr_ft.ReadLine();
                        ftc_count = System.Convert.ToInt32(data_read);
                        ftc_count++;
                    }

                    sw_ft.Close();
                    sr_ft.Close();
                    fs_ft.Close();

                    // The old file is removed so the new count is written into a fresh file rather
                    // than over the old text.
                    if (File.Exists("data\\ftc" + user))
                    {
                        File.Delete("data\\ftc" + user);
                    }

                    FileStream fs_ft1 = new FileStream("data\\ftc" + user, FileMode.OpenOrCreate, FileAccess.Write);
                    StreamWriter sw_ft1 = new StreamWriter(fs_ft1);

                    sw_ft1.WriteLine(ftc_count);

                    sw_ft1.Close();
                    fs_ft1.Close();
                    // The totals are read in file order, which differs from the declaration order
                    // above: n-close comes third and f-close fifth.
                    FileStream fs_stats = new FileStream("data\\" + user, FileMode.Open, FileAccess.Read);
                    StreamReader sr_stats = new StreamReader(fs_stats);

                    user_rnk = sr_stats.ReadLine();
                    temps = sr_stats.ReadLine();
                    total_osk = System.Convert.ToInt32(temps);

                    temps = sr_stats.ReadLine();
                    total_mix = System.Convert.ToInt32(temps);
                    temps = sr_stats.ReadLine();
                    total_n_close = System.Convert.ToInt32(temps);
                    temps = sr_stats.ReadLine();
                    total_k_close = System.Convert.ToInt32(temps);
                    temps = sr_stats.ReadLine();
                    total_f_close = System.Convert.ToInt32(temps);
                    temps = sr_stats.ReadLine();
                    total_blow_out = System.Convert.ToInt32(temps);
                    sr_stats.Close();
                    fs_stats.Close();

                    // The stats file is deleted before ranking_system runs, so ranking_system
                    // opens a new, empty file. Its reads return null and convert to 0, and the
                    // lines it writes there are written over from the start by the totals written
                    // below.
                    File.Delete("data\\" + user);
                    // The inputs have passed both checks, so each is a string of one to three
                    // digits (MaxLength is 3) and converts to a value from 0 to 999.
                    total_osk += System.Convert.ToInt32(this.txtMNA1.Text);
                    total_mix += System.Convert.ToInt32(this.txtMNA2.Text);
                    total_n_close += System.Convert.ToInt32(this.txtMNA3.Text);
                    total_k_close += System.Convert.ToInt32(this.txtMNA4.Text);
                    total_f_close += System.Convert.ToInt32(this.txtMNA5.Text);
                    total_blow_out += System.Convert.ToInt32(this.txtMNA6.Text);

                    // Novice moves up on the running totals, not on the X window. For example,
                    // totals of 8 only-female, 4 mixed, 5 n-closes and 3 k-closes qualify, while 7
                    // only-female would not, because each test is strictly greater. f-closes and
                    // blowouts play no part.
                    if (total_osk > 7 && total_mix > 3 && total_k_close > 2 && total_n_close > 4 && user_rnk == "Novice")
                    {
                        user_rnk = "Begginer";
                        MessageBox.Show("Your rank is now Begginer, you're not a Novice anymore!");
                    }

                    // ranking_system receives the rank after the Novice step above, counts this
                    // trip against the X window and returns the rank, raised if that window met a
                    // target.
                    string user_rank = this.ranking_system(user_rnk);
                    // The stats file is rewritten with the returned rank followed by the six
                    // running totals in file order.
                    FileStream fs1 = new FileStream("data\\" + user, FileMode.OpenOrCreate, FileAccess.Write);
                    StreamWriter sw1 = new StreamWriter(fs1);
                    sw1.WriteLine(user_rank);
                    sw1.WriteLine(total_osk);
                    sw1.WriteLine(total_mix);
                    sw1.WriteLine(total_n_close);
                    sw1.WriteLine(total_k_close);
                    sw1.WriteLine(total_f_close);
                    sw1.WriteLine(total_blow_out);
                    sw1.Close();
                    fs1.Close();
                    // display rereads the file just written, so lblStats shows the new totals.
                    this.display(user_rnk, user);
                    // count_ft has to run before mypuastatus, which reads the .ft count to tell
                    // the first trip from later ones and to measure sets per trip.
                    this.count_ft();
                    string puad = this.mypuastatus(user);
                    // After its extra dialog, mypuastatus returns "blowout". In that case the
                    // label shows the .st file as it stands once the dialog has closed, not the
                    // returned text.
                    if (puad == "blowout")
                    {
                        FileStream fstat = new FileStream("data\\" + user + ".st", FileMode.Open, FileAccess.Read);
                        StreamReader rstat = new StreamReader(fstat);
                        temps = rstat.ReadToEnd();
                        rstat.Close();
                        fstat.Close();
                    }

                    if (puad == "blowout")
                    {
                        this.lblAdvice.Text = temps;
                    }
                    else
                    {
                        this.lblAdvice.Text = puad;
                    }

                    // The boxes are cleared only after a save, so rejected input stays in place
                    // for correction.
                    this.txtMNA1.Text = string.Empty;
                    this.txtMNA2.Text = string.Empty;
                    this.txtMNA3.Text = string.Empty;
                    this.txtMNA4.Text = string.Empty;
                    this.txtMNA5.Text = string.Empty;
                    this.txtMNA6.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Shows the totals from the stats file.
        /// </summary>
        /// <param name="user_rank">
        /// The user rank.
        /// </param>
        /// <param name="user">
        /// The user.
        /// </param>
        private void display(string user_rank, string user)
        {
            int os_k, m_k, no_nz, no_k, no_f, no_blow;
            string tempr;
            // Reads the seven stats lines: the first, the rank, is read and dropped, and the next
            // six are formatted into lblStats. A missing file is created empty, and its null lines
            // show as 0.
            FileStream fs = new FileStream("data\\" + user, FileMode.OpenOrCreate, FileAccess.Read);
            StreamReader sr = new StreamReader(fs);

            tempr = sr.ReadLine();
            tempr = sr.ReadLine();
            os_k = System.Convert.ToInt32(tempr);
            tempr = sr.ReadLine();
            m_k = System.Convert.ToInt32(tempr);
            tempr = sr.ReadLine();
            no_nz = System.Convert.ToInt32(tempr);
            tempr = sr.ReadLine();
            no_k = System.Convert.ToInt32(tempr);
            tempr = sr.ReadLine();
            no_f = System.Convert.ToInt32(tempr);
            tempr = sr.ReadLine();
            no_blow = System.Convert.ToInt32(tempr);
            sr.Close();
            fs.Close();
            // The label order follows the file order: only-female, mixed, n-close, k-close,
            // f-close, blowouts.
            this.lblStats.Text = "Total only female sets opened: " + os_k + "\nTotal mixed sets opened: " + m_k + "\nTotal number of n-closes: " + no_nz + "\nTotal number of k-closes: " + no_k + "\nTotal number of f-closes: " + no_f + "\nTotal number of blowouts: " + no_blow;
        }
        /// <summary>
        /// Counts the trip in this rank and moves the rank up or restarts its count.
        /// </summary>
        /// <param name="user_rank">
        /// The user rank.
        /// </param>
        /// <returns>
        /// The ranking system
        /// </returns>
        private string ranking_system(string user_rank)
        {
            // One stream serves both the reader and the writer. On the Calculate! path the stats
            // file was deleted just before this call, so here it is new and empty.
            FileStream save = new FileStream("data\\" + user, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            StreamWriter sw = new StreamWriter(save);
            StreamReader sr = new StreamReader(save);
            int rank_trips, rank_osk, rank_mix, rank_n_close, rank_k_close, rank_f_close, rank_blow_out;
            string temp_data = sr.ReadLine();
            temp_data = sr.ReadLine();
            int osk = System.Convert.ToInt32(temp_data);
            temp_data = sr.ReadLine();
            int mix = System.Convert.ToInt32(temp_data);
            temp_data = sr.ReadLine();
            int nzk = System.Convert.ToInt32(temp_data);
            temp_data = sr.ReadLine();
            int k = System.Convert.ToInt32(temp_data);
            temp_data = sr.ReadLine();
            int f = System.Convert.ToInt32(temp_data);
            temp_data = sr.ReadLine();
            int blow = System.Convert.ToInt32(temp_data);
            // The rank window starts from today's numbers; on the branch where X already exists,
            // the stored window sums are added to them.
            rank_osk = System.Convert.ToInt32(this.txtMNA1.Text);
            rank_mix = System.Convert.ToInt32(this.txtMNA2.Text);
            rank_n_close = System.Convert.ToInt32(this.txtMNA3.Text);
            rank_k_close = System.Convert.ToInt32(this.txtMNA4.Text);
            rank_f_close = System.Convert.ToInt32(this.txtMNA5.Text);
            rank_blow_out = System.Convert.ToInt32(this.txtMNA6.Text);
            // X holds the rank window: trip count, rank, then six sums in stats file order. When X
            // is missing it is started at trip 1 with today's numbers, and the rank passed in is
            // returned unchanged.
            if (!File.Exists("data\\" + user + "X"))
            {
                FileStream fs = new FileStream("data\\" + user + "X", FileMode.Create, FileAccess.Write);
                StreamWriter wex = new StreamWriter(fs);
                wex.WriteLine("1");
                wex.WriteLine(user_rank);
                wex.WriteLine(this.txtMNA1.Text);
                wex.WriteLine(this.txtMNA2.Text);
                wex.WriteLine(this.txtMNA3.Text);
                wex.WriteLine(this.txtMNA4.Text);
                wex.WriteLine(this.txtMNA5.Text);
                wex.WriteLine(this.txtMNA6.Text);
                wex.Close();
                fs.Close();
            }
            else if (user_rank != "Novice")
            {
                FileStream fs1 = new FileStream("data\\" + user + "X", FileMode.OpenOrCreate, FileAccess.Read);
                StreamReader sr1 = new StreamReader(fs1);
                temp_data = sr1.ReadLine();
                // For example, a stored trip count of 4 becomes 5. The rank line that follows is
                // skipped, because the rank comes from the parameter.
                rank_trips = System.Convert.ToInt32(temp_data);
                rank_trips++;
                temp_data = sr1.ReadLine();
                temp_data = sr1.ReadLine();
                rank_osk += System.Convert.ToInt32(temp_data);
                temp_data = sr1.ReadLine();
                rank_mix += System.Convert.ToInt32(temp_data);
                temp_data = sr1.ReadLine();
                rank_n_close += System.Convert.ToInt32(temp_data);
                temp_data = sr1.ReadLine();
                rank_k_close += System.Convert.ToInt32(temp_data);
                temp_data = sr1.ReadLine();
                rank_f_close += System.Convert.ToInt32(temp_data);
                temp_data = sr1.ReadLine();
                rank_blow_out += System.Convert.ToInt32(temp_data);
                sr1.Close();
                fs1.Close();
                // A rank has a trip budget: 10 for Begginer and Intermediate, 15 for Neighborhood
                // Hero and Advanced, and 20 for PUA. Running out without meeting the targets
                // deletes X, and the recursive call starts it again at trip 1 with today's
                // numbers. The stats file is closed first so that call can open it, and its
                // result is returned as it is.
                if (user_rank == "Begginer" && rank_trips > 10)
                {
                    if (rank_n_close < 6 || rank_k_close < 4 || rank_osk < 11 || rank_mix < 5)
                    {
                        MessageBox.Show("You have reached the maximum number of fieldtrips for your rank without meeting the criteria for the next rank. Reseting count.");
                        File.Delete("data\\" + user + "X");
                        save.Close();
                        return this.ranking_system(user_rank);
                    }
                }

                // Example: a Begginer on trip 6 with window sums of 10 only-female, 4 mixed, 5
                // n-closes and 3 k-closes becomes Intermediate.
                if ((user_rank == "Begginer") && (rank_trips <= 10) && (rank_n_close >= 5) && (rank_k_close >= 3) && (rank_osk >= 10) && (rank_mix >= 4))
                {
                    user_rank = "Intermediate";
                    MessageBox.Show("Your rank is now Intermediate, you're not a Begginer anymore!");
                }

                // The rank checks run in order on the same sums, and a promotion leaves the trip
                // count and sums in X as they are. One call can therefore climb more than one rank
                // if the sums meet several targets.
                if (user_rank == "Intermediate" && rank_trips > 10)
                {
                    if (rank_n_close < 7 || rank_k_close < 4 || rank_osk < 10 || rank_mix < 5 || rank_f_close < 1)
                    {
                        MessageBox.Show("You have reached the maximum number of fieldtrips for your rank without meeting the criteria for the next rank. Reseting count.");
                        File.Delete("data\\" + user + "X");
                        save.Close();
                        return this.ranking_system(user_rank);
                    }
                }

                if ((user_rank == "Intermediate") && (rank_trips <= 10) && (rank_n_close >= 7) && (rank_k_close >= 4) && (rank_osk >= 10) && (rank_mix >= 5) && (rank_f_close >= 1))
                {
                    user_rank = "Neighborhood Hero";
                    MessageBox.Show("Your rank is now Neighborhood Hero, you're not a Intermediate anymore!");
                }

                if (user_rank == "Neighborhood Hero" && rank_trips > 15)
                {
                    if (rank_n_close < 12 || rank_k_close < 6 || rank_osk < 13 || rank_mix < 7 || rank_f_close < 2)
                    {
                        MessageBox.Show("You have reached the maximum number of fieldtrips for your rank without meeting the criteria for the next rank. Reseting count.");
                        File.Delete("data\\" + user + "X");
                        save.Close();
                        return this.ranking_system(user_rank);
                    }
                }

                if ((user_rank == "Neighborhood Hero") && (rank_trips <= 15) && (rank_n_close >= 12) && (rank_k_close >= 6) && (rank_osk >= 13) && (rank_mix >= 7) && (rank_f_close >= 2))
                {
                    user_rank = "Advanced";
                    MessageBox.Show("Your rank is now Advanced, you're not a Neighborhood Hero anymore!");
                }

                if (user_rank == "Advanced" && rank_trips > 15)
                {
                    if (rank_n_close < 14 || rank_k_close < 9 || rank_osk < 15 || rank_mix < 10 || rank_f_close < 5)
                    {
                        MessageBox.Show("You have reached the maximum number of fieldtrips for your rank without meeting the criteria for the next rank. Reseting count.");
                        File.Delete("data\\" + user + "X");
                        save.Close();
                        return this.ranking_system(user_rank);
                    }
                }

                if ((user_rank == "Advanced") && (rank_trips <= 15) && (rank_n_close >= 14) && (rank_k_close >= 9) && (rank_osk >= 15) && (rank_mix >= 10) && (rank_f_close >= 5))
                {
                    user_rank = "PUA";
                    MessageBox.Show("Your rank is now Pick Up Artist, you're not an Advanced anymore!");
                }

                // The PUA window allows 20 trips; past that, missing any one of the five targets
                // restarts the window.
                if (user_rank == "PUA" && rank_trips > 20)
                {
                    if (rank_n_close < 20 || rank_k_close < 16 || rank_osk < 20 || rank_mix < 14 || rank_f_close < 10)
                    {
                        MessageBox.Show("You have reached the maximum number of fieldtrips for your rank without meeting the criteria for the next rank. Reseting count.");
                        File.Delete("data\\" + user + "X");
                        save.Close();
                        return this.ranking_system(user_rank);
                    }
                }

                // No branch tests for Guru, so a Guru window keeps counting trips with no reset
                // and no further promotion.
                if ((user_rank == "PUA") && (rank_trips <= 20) && (rank_n_close >= 20) && (rank_k_close >= 16) && (rank_osk >= 20) && (rank_mix >= 14) && (rank_f_close >= 10))
                {
                    user_rank = "Guru";
                    MessageBox.Show("Your rank is now Guru, you're not a PUA anymore!");
                }

                // FileMode.Open writes the updated window over X from its start: trip count, new
                // rank, then the six sums.
                FileStream fs2 = new FileStream("data\\" + user + "X", FileMode.Open, FileAccess.Write);
                StreamWriter wx = new StreamWriter(fs2);
                wx.WriteLine(rank_trips);
                wx.WriteLine(user_rank);
                wx.WriteLine(rank_osk);
                wx.WriteLine(rank_mix);
                wx.WriteLine(rank_n_close);
                wx.WriteLine(rank_k_close);
                wx.WriteLine(rank_f_close);
                wx.WriteLine(rank_blow_out);
                wx.Close();
                fs2.Close();
            }

            // The rank and the window numbers go to the stats stream, and closing the writer
            // flushes them to the file.
            sw.WriteLine(user_rank);
            sw.WriteLine(rank_osk);
            sw.WriteLine(rank_mix);
            sw.WriteLine(rank_n_close);
            sw.WriteLine(rank_k_close);
            sw.WriteLine(rank_f_close);
            sw.WriteLine(rank_blow_out);
            sw.Close();
            sr.Close();
            save.Close();
            // Returns the rank after any promotion, or the parameter unchanged when X was just
            // created or the rank is Novice.
            return user_rank;
        }
        /// <summary>
        /// Works out the advice from the totals and writes it to the .st file.
        /// </summary>
        /// <param name="user">
        /// The user.
        /// </param>
        /// <returns>
        /// The mypuastatus
        /// </returns>
        private string mypuastatus(string user)
        {
            bool first_ft = false;
            string status;
            int ft_no = 1;
            // The .ft file holds the number of saved trips, today's included: Calculate! bumps it
            // before this call, so the file is there and a count of 1 marks the first trip.
            // ft_no stays 1 when nothing is read.
            FileStream fs_num = new FileStream("data\\" + user + ".ft", FileMode.OpenOrCreate, FileAccess.Read);
            StreamReader sr_num = new StreamReader(fs_num);

            if (!File.Exists("data\\" + user + ".ft"))
            {
                first_ft = true;
            }
            else
            {
                status = sr_num.ReadLine();
                ft_no = System.Convert.ToInt32(status);
                first_ft = ft_no == 1;
            }

            sr_num.Close();
            fs_num.Close();
            // novice_first_time marks a stats file created here with defaults; it leads to the
            // not-enough-information text below.
            bool novice_first_time = false;
            // flag1 stays true only when none of the seven advice tests below matches, and it then
            // selects the keep-going advice.
            bool flag1 = true;
            if (!File.Exists("data\\" + user))
            {
                FileStream novice_first = new FileStream("data\\" + user, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                StreamWriter novice_first_w = new StreamWriter(novice_first);
                novice_first_w.WriteLine("Novice");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.Close();
                novice_first.Close();
                novice_first_time = true;
            }

            string x;
            // Each advice comes as a pair, a short finding and a longer tip. For the label the
            // pair is joined with a blank line, and it is written to the .st file as two lines.
            string at1 = "Start calibrating more – Get in tune with your more successful approaches, analyze them, and then repeat those same successful actions more often. Meaning, remember your good openers, do the things that get you in state (before approaching), get to know what good conversation topics are, and pretty much everything else that helps you out.";
            string at2 = "You are on a great path, with a sufficient amount of k & f closes – Now, you only need to get fewer blowouts, and even more closes.";
            string st1 = "Your openings are good, but your number closing rate could get better.";
            string st2 = "Remember, when in set you always build attraction first, and then slowly move into getting to know each other (this is less important, and in some scenarios may be fully skipped). After this is done, you can ask her out to exchange phone numbers.";
            string fa1 = "You are good at getting numbers and opening sets, now we should work on getting your phone game better.";
            string fa2 = "As always, try to have at least some kind of attraction before asking her out on the phone. Start the conversation with something light, funny and then slowly transition into role-playing or planning a date with her.";
            string ca1 = "Your sets are getting better and better, but f closing is an issue for you";
            string ca2 = "One of the last pieces of the puzzle – setting up the sexual vibe and getting past her LMR. A few rules apply here:  Always be confident and sure about your actions, never be ashamed of your desires as a man. Be dominant and lead her all the way through these interactions. Stimulate her in both physical and emotional levels, and in the end she’ll be really into you.";
            string n1 = "You have started opening sets, but you could do better if you open all kinds of sets (meaning mixed sets).";
            string n2 = "So, get over your fears and start building confidence by opening all kinds of sets. There is really no difference between only girl sets and mixed sets, because in most cases the guys that are with the girls are only their friends, and would have no objection to your approaches.";
            string os1 = "Your sets are going well, but you need to work on k closing them";
            string os2 = "Escalation is key for a good k close. You want her to be having as much fun with you as possible, and then slowly start introducing the sexual vibe into the interaction. Like touching her hair or hands, looking her in the eyes, make some flirty comment and anything similar.";
            string t1 = "You are on a great path, keep up the good work.";
            string t2 = "No advice is needed at this point, as your game is getting near perfect – Just keep training and you’ll be set.";
            string d1 = "It’s good that you are opening sets, but you need to open more when going out.";
            string d2 = "You are missing on a lot if you are opening less then two sets in a night (or day). Your game progress will be much slower, and you could be missing out on a lot of great interactions that would happen if only you would be approaching more often.";
            string st1b = "You have opened over 10 sets so far, but you haven't yet closed any one of them.";
            string st2b = "Focus on developing a structure to your game. Meaning, after approaching first try to increase the attraction in the set, then transition into rapport building. After that, try exchanging phone numbers with her.";
            int user_settotal, osk, mix, n_close, k_close, f_close, blow_out;
            FileStream fstats = new FileStream("data\\" + user, FileMode.Open, FileAccess.Read);
            StreamReader rstats = new StreamReader(fstats);
            // FileMode.Create empties the .st file, so it holds only the advice written during
            // this call.
            FileStream fo = new FileStream("data\\" + user + ".st", FileMode.Create, FileAccess.Write);
            StreamWriter sto = new StreamWriter(fo);

            string toret = string.Empty;

            // first comes the rank
            rstats.ReadLine();

            // number of only-female sets
            x = rstats.ReadLine();
            osk = System.Convert.ToInt32(x);

            // number of mix sets
            x = rstats.ReadLine();
            mix = System.Convert.ToInt32(x);

            // number of n-closes
            x = rstats.ReadLine();
            n_close = System.Convert.ToInt32(x);

            // number of k-closes
            x = rstats.ReadLine();
            k_close = System.Convert.ToInt32(x);

            // number of f-closes
            x = rstats.ReadLine();
            f_close = System.Convert.ToInt32(x);

            // number of blowouts
            x = rstats.ReadLine();
            blow_out = System.Convert.ToInt32(x);

            // The ratios below use integer division on the number of sets opened. With 6
            // only-female and 3 mixed the total is 9, so /3 gives 3, /4 gives 2, /5 gives 1 and
            // /10 gives 0.
            user_settotal = osk + mix;
            // The tests run in this order and do not stop at a match: each match appends its pair
            // to the .st file, and the returned text is the last match. Example: with a total of
            // 9, 4 n-closes, 1 k-close, 0 f-closes and 1 blowout, the phone advice matches (4 > 3
            // and 1 < 2). The k-close test then fails (1 < 1 is false). On the fifth trip the
            // open-more test (9 <= 10) replaces it in the label, while both pairs stay in the
            // file.
            if (blow_out > user_settotal / 3 && k_close + f_close > user_settotal / 4 && k_close + f_close < user_settotal / 3)
            {
                toret = at2 + "\n\n" + at1;
                sto.WriteLine(at2);
                sto.WriteLine(at1);
                flag1 = false;
            }

            if (n_close > user_settotal / 3 && k_close + f_close < user_settotal / 4)
            {
                toret = fa1 + "\n\n" + fa2;
                sto.WriteLine(fa1);
                sto.WriteLine(fa2);
                flag1 = false;
            }

            if (k_close > user_settotal / 4 && f_close < user_settotal / 10)
            {
                toret = ca1 + "\n\n" + ca2;
                sto.WriteLine(ca1);
                sto.WriteLine(ca2);
                flag1 = false;
            }

            if (k_close < user_settotal / 5)
            {
                toret = os1 + "\n\n" + os2;
                sto.WriteLine(os1);
                sto.WriteLine(os2);
                flag1 = false;
            }

            if (user_settotal < 4 && osk >= 2 * mix)
            {
                toret = n1 + "\n\n" + n2;
                sto.WriteLine(n1);
                sto.WriteLine(n2);
                flag1 = false;
            }

            if (n_close < user_settotal / 5)
            {
                toret = st1 + "\n\n" + st2;
                sto.WriteLine(st1);
                sto.WriteLine(st2);
                flag1 = false;
            }

            if (user_settotal < 4 && osk >= 2 * mix)
            {
                toret = n1 + "\n\n" + n2;
                sto.WriteLine(n1);
                sto.WriteLine(n2);
                flag1 = false;
            }

            // Sets only the returned text, with nothing written to the .st file, and later tests
            // can still replace it.
            if (novice_first_time || user_settotal == 0)
            {
                toret = "Not enough information to find your status.";
            }

            // The keep-going pair needs no earlier match and a trip count other than 1.
            if (flag1 && !first_ft)
            {
                toret = t1 + "\n\n" + t2;
                sto.WriteLine(t1);
                sto.WriteLine(t2);
            }

            // On the first trip, a count of 1, the returned text becomes the one-more-trip
            // message, while earlier matches stay in the file.
            if (first_ft)
            {
                toret = "One more field trip before we can advice you about your status.";
                sto.WriteLine("One more field trip before we can advice you about your status.");
            }

            // Matches fewer than about two sets per trip: with ft_no 5, totals from 1 to 10 match.
            // A total of 0 does not.
            if (user_settotal <= 2 * ft_no && user_settotal > 0)
            {
                toret = d1 + "\n\n" + d2;
                sto.WriteLine(d1);
                sto.WriteLine(d2);
            }

            // Ten or more sets with no close of any kind replaces whatever was chosen above.
            if (user_settotal >= 10 && k_close + n_close + f_close < 1)
            {
                toret = st1b + "\n\n" + st2b;
                sto.WriteLine(st1b);
                sto.WriteLine(st2b);
            }

            sto.Close();
            fo.Close();
            rstats.Close();
            fstats.Close();
            // Tested after the files are closed, then the dialog is shown modally. The "blowout"
            // result tells Calculate! to show the .st file instead. Example: a total of 9 with 4
            // blowouts and 2 k-plus-f closes matches, since 4 > 3 and 2 < 3.
            if (blow_out > user_settotal / 3 && k_close + f_close < user_settotal / 3)
            {
                frmAdditionalQuestion addFrm = new frmAdditionalQuestion();
                addFrm.ShowDialog();
                toret = "blowout";
            }

            return toret;
        }
        /// <summary>
        /// Adds today's trip to the .ft trip count.
        /// </summary>
        private void count_ft()
        {
            // A newly created empty file reads as null, so no_of_ft is 0 and 1 is written.
            // Otherwise the stored count plus one goes into a recreated file, for example 4
            // becomes 5.
            FileStream fs_num = new FileStream("data\\" + user + ".ft", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            StreamReader sr_num = new StreamReader(fs_num);
            StreamWriter sw_num = new StreamWriter(fs_num);
            int no_of_ft = 0;
            bool streams_open = true;
            if (!File.Exists("data\\" + user + ".ft"))
            {
                sw_num.WriteLine("1");
            }
            else
            {
                string data_read = sr_num.ReadLine();
                no_of_ft = System.Convert.ToInt32(data_read);
                sw_num.Close();
                sr_num.Close();
                fs_num.Close();
                streams_open = false;
                // The first streams are closed before the delete, so the file can be removed and
                // opened again for writing.
                File.Delete("data\\" + user + ".ft");

                FileStream ft_num = new FileStream("data\\" + user + ".ft", FileMode.OpenOrCreate, FileAccess.Write);
                StreamWriter flno = new StreamWriter(ft_num);
                flno.WriteLine(no_of_ft + 1);
                flno.Close();
                ft_num.Close();
            }

            // streams_open is still true only on the branch that kept the first streams open. This
            // closes them exactly once.
            if (streams_open)
            {
                sw_num.Close();
                sr_num.Close();
                fs_num.Close();
            }
        }
        /// <summary>
        /// Reads the stats file and changes nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnpuastatus_Click(object sender, EventArgs e)
        {
            // A missing stats file gets the same Novice layout of a rank and six zeros that
            // Calculate! writes.
            if (!File.Exists("data\\" + user))
            {
                FileStream novice_first = new FileStream("data\\" + user, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                StreamWriter novice_first_w = new StreamWriter(novice_first);
                novice_first_w.WriteLine("Novice");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.WriteLine("0");
                novice_first_w.Close();
                novice_first.Close();
            }

            string tmpas;
            int user_settotal, blow_out, osk, mix;
            FileStream ufsr = new FileStream("data\\" + user, FileMode.Open, FileAccess.Read);
            StreamReader usr = new StreamReader(ufsr);
            usr.ReadLine();
            tmpas = usr.ReadLine();
            osk = System.Convert.ToInt32(tmpas);
            tmpas = usr.ReadLine();
            mix = System.Convert.ToInt32(tmpas);
            tmpas = usr.ReadLine();
            blow_out = System.Convert.ToInt32(tmpas);
            tmpas = usr.ReadLine();
            tmpas = usr.ReadLine();
            tmpas = usr.ReadLine();
            tmpas = usr.ReadLine();
            user_settotal = osk + mix;
            if (blow_out < user_settotal / 5)
            {
                usr.Close();
            }

            // The file stream is closed here whichever way the test above went.
            ufsr.Close();
        }
        /// <summary>
        /// Opens the Mission Pack.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Show opens the window without blocking, and each click creates a new instance.
            frmMission_Pack v = new frmMission_Pack();
            v.Show();
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {           
        }
        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void toolsToolStripMenuItem_Click(object sender, EventArgs e)
        {           
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void glossaryToolStripMenuItem_Click(object sender, EventArgs e)
        {            
        }
        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Closes the window.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();            
        }

        /// <summary>
        /// Opens the Mission Pack.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void missionPackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmMission_Pack f = new frmMission_Pack();
            f.Show();
        }
        /// <summary>
        /// Opens the field reports.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void fieldReportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmViewFTR f = new frmViewFTR();
            f.Show();
        }

        /// <summary>
        /// Opens About.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmAbout f = new frmAbout();
            f.Show();
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {            
        }

        /// <summary>
        /// Opens Support / Instructions.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmHelpAndSupport f = new frmHelpAndSupport();
            f.Show();

        }

        /// <summary>
        /// Opens the Glossary.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void glossaryToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            frmGlossary f = new frmGlossary();
            f.Show();

        }

        /// <summary>
        /// Closes the window.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        ///     The e.
        /// </param>
        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }
        /// <summary>
        /// Does nothing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void lblStats_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens Support / Instructions.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void toolStripButtonSupport_Click(object sender, EventArgs e)
        {
            frmHelpAndSupport f = new frmHelpAndSupport();
            f.Show();

        }
        /// <summary>
        /// Opens the Glossary.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void toolStripButtonGlossary_Click(object sender, EventArgs e)
        {
            frmGlossary f = new frmGlossary();
            f.Show();

        }
        /// <summary>
        /// Opens the field reports.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void toolStripButtonFieldReport_Click(object sender, EventArgs e)
        {
            frmViewFTR f = new frmViewFTR();
            f.Show();
        }
        /// <summary>
        /// Opens the Mission Pack.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void toolStripButtonMissionPack_Click(object sender, EventArgs e)
        {
            frmMission_Pack f = new frmMission_Pack();
            f.Show();

        }

        /// <summary>
        /// Hooked to txtMNA6.TextChanged; it does nothing.
        /// </summary>
        private void txtMNA6_TextChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Process.Start hands the instructions link to the shell, which opens it in the default
        /// browser.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/appins.html");
        }

        /// <summary>
        /// Hooked to toolStripButton5, the Exit button on the visible tool strip.
        /// </summary>
        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Hooked to toolStripButton4, the Instructions button, and opens Support / Instructions.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            frmHelpAndSupport f = new frmHelpAndSupport();
            f.Show();
        }

        /// <summary>
        /// Hooked to toolStripButton3 and opens the Glossary.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            frmGlossary f = new frmGlossary();
            f.Show();
        }

        /// <summary>
        /// Hooked to toolStripButton2 and opens the field reports.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            frmViewFTR f = new frmViewFTR();
            f.Show();
        }

        /// <summary>
        /// Hooked to toolStripButton1 and opens the Mission Pack.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            frmMission_Pack f = new frmMission_Pack();
            f.Show();
        }
        /// <summary>
        /// Help &gt; About on the visible menu bar.
        /// </summary>
        private void aboutToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            frmAbout f = new frmAbout();
            f.Show();            
        }

        /// <summary>
        /// Help &gt; Support / Instructions on the visible menu bar.
        /// </summary>
        private void supportInstructionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmHelpAndSupport f = new frmHelpAndSupport();
            f.Show();
        }

        /// <summary>
        /// Help &gt; Glossary on the visible menu bar.
        /// </summary>
        private void glossaryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmGlossary f = new frmGlossary();
            f.Show();
        }

        /// <summary>
        /// Tools &gt; Mission Pack on the visible menu bar.
        /// </summary>
        private void missionPackToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmMission_Pack f = new frmMission_Pack();
            f.Show();
        }

        /// <summary>
        /// Tools &gt; Field Reports on the visible menu bar.
        /// </summary>
        private void fieldReportsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmViewFTR f = new frmViewFTR();
            f.Show();
        }

        /// <summary>
        /// File &gt; Exit on the visible menu bar.
        /// </summary>
        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Help &gt; Buy Now! hands the purchase link to the shell, which opens it in the default
        /// browser.
        /// </summary>
        private void buyNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/buy.html");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// True if managed resources should be disposed.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and may be null, so it is disposed
            // only when present.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, sets their layout, places them in the three group boxes and hooks
        /// up their handlers, with layout suspended until the end. The menu bar holds File, Tools
        /// and Help built from the items ending in 1 and 2, and the tool strip holds
        /// toolStripButton1 to 5. The six answer boxes take at most three characters each. Load is
        /// hooked near the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMagicNumbers));
            this.lblMNQ1 = new System.Windows.Forms.Label();
            this.lblMNQ2 = new System.Windows.Forms.Label();
            this.lblMNQ3 = new System.Windows.Forms.Label();
            this.lblMNQ4 = new System.Windows.Forms.Label();
            this.lblMNQ6 = new System.Windows.Forms.Label();
            this.txtMNA1 = new System.Windows.Forms.TextBox();
            this.txtMNA2 = new System.Windows.Forms.TextBox();
            this.txtMNA3 = new System.Windows.Forms.TextBox();
            this.txtMNA4 = new System.Windows.Forms.TextBox();
            this.txtMNA5 = new System.Windows.Forms.TextBox();
            this.btnFileRec = new System.Windows.Forms.Button();
            this.lblMNQ5 = new System.Windows.Forms.Label();
            this.txtMNA6 = new System.Windows.Forms.TextBox();
            this.lblStats = new System.Windows.Forms.Label();
            this.lblAdvice = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.missionPackToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fieldReportsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.supportInstructionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.glossaryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionPackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fieldReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.glossaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonMissionPack = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFieldReport = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGlossary = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSupport = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonExit = new System.Windows.Forms.ToolStripButton();
            this.buyNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMNQ1
            // 
            this.lblMNQ1.AutoSize = true;
            this.lblMNQ1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNQ1.Location = new System.Drawing.Point(6, 25);
            this.lblMNQ1.Name = "lblMNQ1";
            this.lblMNQ1.Size = new System.Drawing.Size(287, 16);
            this.lblMNQ1.TabIndex = 0;
            this.lblMNQ1.Text = "How many only-female sets did you open today: ";
            // 
            // lblMNQ2
            // 
            this.lblMNQ2.AutoSize = true;
            this.lblMNQ2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNQ2.Location = new System.Drawing.Point(39, 64);
            this.lblMNQ2.Name = "lblMNQ2";
            this.lblMNQ2.Size = new System.Drawing.Size(254, 16);
            this.lblMNQ2.TabIndex = 0;
            this.lblMNQ2.Text = "How many mixed sets did you open today: ";
            // 
            // lblMNQ3
            // 
            this.lblMNQ3.AutoSize = true;
            this.lblMNQ3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNQ3.Location = new System.Drawing.Point(128, 103);
            this.lblMNQ3.Name = "lblMNQ3";
            this.lblMNQ3.Size = new System.Drawing.Size(165, 16);
            this.lblMNQ3.TabIndex = 0;
            this.lblMNQ3.Text = "How many number-closes: ";
            // 
            // lblMNQ4
            // 
            this.lblMNQ4.AutoSize = true;
            this.lblMNQ4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNQ4.Location = new System.Drawing.Point(166, 142);
            this.lblMNQ4.Name = "lblMNQ4";
            this.lblMNQ4.Size = new System.Drawing.Size(127, 16);
            this.lblMNQ4.TabIndex = 0;
            this.lblMNQ4.Text = "How many k-closes: ";
            // 
            // lblMNQ6
            // 
            this.lblMNQ6.AutoSize = true;
            this.lblMNQ6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNQ6.Location = new System.Drawing.Point(156, 214);
            this.lblMNQ6.Name = "lblMNQ6";
            this.lblMNQ6.Size = new System.Drawing.Size(137, 16);
            this.lblMNQ6.TabIndex = 0;
            this.lblMNQ6.Text = "How many blow-outs: ";
            // 
            // txtMNA1
            // 
            this.txtMNA1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMNA1.Location = new System.Drawing.Point(305, 25);
            this.txtMNA1.MaxLength = 3;
            this.txtMNA1.Name = "txtMNA1";
            this.txtMNA1.Size = new System.Drawing.Size(33, 23);
            this.txtMNA1.TabIndex = 1;
            // 
            // txtMNA2
            // 
            this.txtMNA2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMNA2.Location = new System.Drawing.Point(305, 64);
            this.txtMNA2.MaxLength = 3;
            this.txtMNA2.Name = "txtMNA2";
            this.txtMNA2.Size = new System.Drawing.Size(33, 23);
            this.txtMNA2.TabIndex = 2;
            // 
            // txtMNA3
            // 
            this.txtMNA3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMNA3.Location = new System.Drawing.Point(305, 103);
            this.txtMNA3.MaxLength = 3;
            this.txtMNA3.Name = "txtMNA3";
            this.txtMNA3.Size = new System.Drawing.Size(33, 23);
            this.txtMNA3.TabIndex = 3;
            // 
            // txtMNA4
            // 
            this.txtMNA4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMNA4.Location = new System.Drawing.Point(305, 142);
            this.txtMNA4.MaxLength = 3;
            this.txtMNA4.Name = "txtMNA4";
            this.txtMNA4.Size = new System.Drawing.Size(33, 23);
            this.txtMNA4.TabIndex = 4;
            // 
            // txtMNA5
            // 
            this.txtMNA5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMNA5.Location = new System.Drawing.Point(305, 181);
            this.txtMNA5.MaxLength = 3;
            this.txtMNA5.Name = "txtMNA5";
            this.txtMNA5.Size = new System.Drawing.Size(33, 23);
            this.txtMNA5.TabIndex = 5;
            // 
            // btnFileRec
            // 
            this.btnFileRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFileRec.Location = new System.Drawing.Point(34, 19);
            this.btnFileRec.Name = "btnFileRec";
            this.btnFileRec.Size = new System.Drawing.Size(109, 42);
            this.btnFileRec.TabIndex = 7;
            this.btnFileRec.Text = "Calculate!";
            this.btnFileRec.UseVisualStyleBackColor = true;
            this.btnFileRec.Click += new System.EventHandler(this.btnFileRec_Click);
            // 
            // lblMNQ5
            // 
            this.lblMNQ5.AutoSize = true;
            this.lblMNQ5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNQ5.Location = new System.Drawing.Point(166, 184);
            this.lblMNQ5.Name = "lblMNQ5";
            this.lblMNQ5.Size = new System.Drawing.Size(125, 16);
            this.lblMNQ5.TabIndex = 0;
            this.lblMNQ5.Text = "How many f-closes: ";
            // 
            // txtMNA6
            // 
            this.txtMNA6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMNA6.Location = new System.Drawing.Point(305, 214);
            this.txtMNA6.MaxLength = 3;
            this.txtMNA6.Name = "txtMNA6";
            this.txtMNA6.Size = new System.Drawing.Size(33, 23);
            this.txtMNA6.TabIndex = 6;
            this.txtMNA6.TextChanged += new System.EventHandler(this.txtMNA6_TextChanged);
            // 
            // lblStats
            // 
            this.lblStats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStats.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblStats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStats.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStats.Location = new System.Drawing.Point(390, 65);
            this.lblStats.Name = "lblStats";
            this.lblStats.Size = new System.Drawing.Size(294, 134);
            this.lblStats.TabIndex = 0;
            this.lblStats.Click += new System.EventHandler(this.lblStats_Click);
            // 
            // lblAdvice
            // 
            this.lblAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdvice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAdvice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAdvice.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAdvice.Location = new System.Drawing.Point(9, 22);
            this.lblAdvice.Name = "lblAdvice";
            this.lblAdvice.Size = new System.Drawing.Size(663, 282);
            this.lblAdvice.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(969, -124);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(33, 55);
            this.button1.TabIndex = 4;
            this.button1.Text = "PUA Status";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnpuastatus_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(158, 19);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(109, 42);
            this.button2.TabIndex = 8;
            this.button2.Text = "Missions";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem1,
            this.toolsToolStripMenuItem1,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(704, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem1});
            this.fileToolStripMenuItem1.Image = global::JalveRix.Properties.Resources.Image10a;
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(53, 20);
            this.fileToolStripMenuItem1.Text = "&File";
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Image = global::JalveRix.Properties.Resources.Error_13_80x80x32;
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem1.Text = "&Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // toolsToolStripMenuItem1
            // 
            this.toolsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionPackToolStripMenuItem1,
            this.fieldReportsToolStripMenuItem1});
            this.toolsToolStripMenuItem1.Image = global::JalveRix.Properties.Resources.Wireless_Card_12_96x96x32;
            this.toolsToolStripMenuItem1.Name = "toolsToolStripMenuItem1";
            this.toolsToolStripMenuItem1.Size = new System.Drawing.Size(64, 20);
            this.toolsToolStripMenuItem1.Text = "&Tools";
            // 
            // missionPackToolStripMenuItem1
            // 
            this.missionPackToolStripMenuItem1.Image = global::JalveRix.Properties.Resources.Public_13_80x80x32;
            this.missionPackToolStripMenuItem1.Name = "missionPackToolStripMenuItem1";
            this.missionPackToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.missionPackToolStripMenuItem1.Text = "&Mission Pack";
            this.missionPackToolStripMenuItem1.Click += new System.EventHandler(this.missionPackToolStripMenuItem1_Click);
            // 
            // fieldReportsToolStripMenuItem1
            // 
            this.fieldReportsToolStripMenuItem1.Image = global::JalveRix.Properties.Resources.Favorites_14_72x72x32;
            this.fieldReportsToolStripMenuItem1.Name = "fieldReportsToolStripMenuItem1";
            this.fieldReportsToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.fieldReportsToolStripMenuItem1.Text = "&Field Reports";
            this.fieldReportsToolStripMenuItem1.Click += new System.EventHandler(this.fieldReportsToolStripMenuItem1_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem2,
            this.supportInstructionsToolStripMenuItem,
            this.glossaryToolStripMenuItem1,
            this.buyNowToolStripMenuItem});
            this.helpToolStripMenuItem.Image = global::JalveRix.Properties.Resources.Help;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem2
            // 
            this.aboutToolStripMenuItem2.Image = global::JalveRix.Properties.Resources.Information;
            this.aboutToolStripMenuItem2.Name = "aboutToolStripMenuItem2";
            this.aboutToolStripMenuItem2.Size = new System.Drawing.Size(189, 22);
            this.aboutToolStripMenuItem2.Text = "&About";
            this.aboutToolStripMenuItem2.Click += new System.EventHandler(this.aboutToolStripMenuItem2_Click);
            // 
            // supportInstructionsToolStripMenuItem
            // 
            this.supportInstructionsToolStripMenuItem.Image = global::JalveRix.Properties.Resources.Help;
            this.supportInstructionsToolStripMenuItem.Name = "supportInstructionsToolStripMenuItem";
            this.supportInstructionsToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.supportInstructionsToolStripMenuItem.Text = "&Support / Instructions";
            this.supportInstructionsToolStripMenuItem.Click += new System.EventHandler(this.supportInstructionsToolStripMenuItem_Click);
            // 
            // glossaryToolStripMenuItem1
            // 
            this.glossaryToolStripMenuItem1.Image = global::JalveRix.Properties.Resources.Edit_14_72x72x32;
            this.glossaryToolStripMenuItem1.Name = "glossaryToolStripMenuItem1";
            this.glossaryToolStripMenuItem1.Size = new System.Drawing.Size(189, 22);
            this.glossaryToolStripMenuItem1.Text = "&Glossary";
            this.glossaryToolStripMenuItem1.Click += new System.EventHandler(this.glossaryToolStripMenuItem1_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionPackToolStripMenuItem,
            this.fieldReportsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            this.toolsToolStripMenuItem.Click += new System.EventHandler(this.toolsToolStripMenuItem_Click);
            // 
            // missionPackToolStripMenuItem
            // 
            this.missionPackToolStripMenuItem.Name = "missionPackToolStripMenuItem";
            this.missionPackToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.missionPackToolStripMenuItem.Text = "&Mission Pack";
            this.missionPackToolStripMenuItem.Click += new System.EventHandler(this.missionPackToolStripMenuItem_Click);
            // 
            // fieldReportsToolStripMenuItem
            // 
            this.fieldReportsToolStripMenuItem.Name = "fieldReportsToolStripMenuItem";
            this.fieldReportsToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.fieldReportsToolStripMenuItem.Text = "&Field Reports";
            this.fieldReportsToolStripMenuItem.Click += new System.EventHandler(this.fieldReportsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.aboutToolStripMenuItem.Text = "&Help";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // glossaryToolStripMenuItem
            // 
            this.glossaryToolStripMenuItem.Name = "glossaryToolStripMenuItem";
            this.glossaryToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.glossaryToolStripMenuItem.Text = "&Glossary";
            this.glossaryToolStripMenuItem.Click += new System.EventHandler(this.glossaryToolStripMenuItem_Click_1);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(704, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::JalveRix.Properties.Resources.Public_13_80x80x32;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "Mission Pack";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::JalveRix.Properties.Resources.Favorites_14_72x72x32;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "Field Reports";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::JalveRix.Properties.Resources.Edit_14_72x72x32;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "Glossary";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = global::JalveRix.Properties.Resources.Help;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton4.Text = "Instructions";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = global::JalveRix.Properties.Resources.Error_13_80x80x32;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton5.Text = "Exit";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click_1);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(623, 622);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(61, 13);
            this.linkLabel1.TabIndex = 9;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Instructions";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnFileRec);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(390, 235);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(294, 75);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Control";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBox2.Controls.Add(this.lblAdvice);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 312);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(678, 307);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Advice";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblMNQ1);
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.lblMNQ2);
            this.groupBox3.Controls.Add(this.lblMNQ3);
            this.groupBox3.Controls.Add(this.lblMNQ4);
            this.groupBox3.Controls.Add(this.lblMNQ5);
            this.groupBox3.Controls.Add(this.lblMNQ6);
            this.groupBox3.Controls.Add(this.txtMNA1);
            this.groupBox3.Controls.Add(this.txtMNA2);
            this.groupBox3.Controls.Add(this.txtMNA6);
            this.groupBox3.Controls.Add(this.txtMNA3);
            this.groupBox3.Controls.Add(this.txtMNA5);
            this.groupBox3.Controls.Add(this.txtMNA4);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(12, 55);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(360, 255);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "General";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::JalveRix.Properties.Resources.Image11;
            this.pictureBox1.Location = new System.Drawing.Point(9, 122);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 120);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Image = global::JalveRix.Properties.Resources.Information;
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(189, 22);
            this.aboutToolStripMenuItem1.Text = "&About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // toolStripButtonMissionPack
            // 
            this.toolStripButtonMissionPack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonMissionPack.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonMissionPack.Image")));
            this.toolStripButtonMissionPack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonMissionPack.Name = "toolStripButtonMissionPack";
            this.toolStripButtonMissionPack.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonMissionPack.Text = "Mission Pack";
            this.toolStripButtonMissionPack.Click += new System.EventHandler(this.toolStripButtonMissionPack_Click);
            // 
            // toolStripButtonFieldReport
            // 
            this.toolStripButtonFieldReport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFieldReport.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFieldReport.Image")));
            this.toolStripButtonFieldReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFieldReport.Name = "toolStripButtonFieldReport";
            this.toolStripButtonFieldReport.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFieldReport.Text = "Field Report";
            this.toolStripButtonFieldReport.Click += new System.EventHandler(this.toolStripButtonFieldReport_Click);
            // 
            // toolStripButtonGlossary
            // 
            this.toolStripButtonGlossary.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGlossary.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonGlossary.Image")));
            this.toolStripButtonGlossary.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGlossary.Name = "toolStripButtonGlossary";
            this.toolStripButtonGlossary.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonGlossary.Text = "Glossary";
            this.toolStripButtonGlossary.Click += new System.EventHandler(this.toolStripButtonGlossary_Click);
            // 
            // toolStripButtonSupport
            // 
            this.toolStripButtonSupport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSupport.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSupport.Image")));
            this.toolStripButtonSupport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSupport.Name = "toolStripButtonSupport";
            this.toolStripButtonSupport.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSupport.Text = "Support";
            this.toolStripButtonSupport.Click += new System.EventHandler(this.toolStripButtonSupport_Click);
            // 
            // toolStripButtonExit
            // 
            this.toolStripButtonExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonExit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonExit.Image")));
            this.toolStripButtonExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonExit.Name = "toolStripButtonExit";
            this.toolStripButtonExit.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonExit.Text = "Exit";
            this.toolStripButtonExit.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // buyNowToolStripMenuItem
            // 
            this.buyNowToolStripMenuItem.Image = global::JalveRix.Properties.Resources.Arrow_Right_14_72x72x32;
            this.buyNowToolStripMenuItem.Name = "buyNowToolStripMenuItem";
            this.buyNowToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.buyNowToolStripMenuItem.Text = "Buy Now!";
            this.buyNowToolStripMenuItem.Click += new System.EventHandler(this.buyNowToolStripMenuItem_Click);
            // 
            // frmMagicNumbers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 644);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lblStats);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmMagicNumbers";
            this.Text = "Garlelio - Pickup Central [Trial]";
            this.Load += new System.EventHandler(this.frmMagicNumbers_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMNQ1;
        private System.Windows.Forms.Label lblMNQ2;
        private System.Windows.Forms.Label lblMNQ3;
        private System.Windows.Forms.Label lblMNQ4;
        private System.Windows.Forms.Label lblMNQ6;
        /// <summary>
        /// The answer boxes txtMNA1 to txtMNA6 map in order to the stats file's six numbers:
        /// only-female, mixed, n-close, k-close, f-close, blowout.
        /// </summary>
        private System.Windows.Forms.TextBox txtMNA1;
        private System.Windows.Forms.TextBox txtMNA2;
        private System.Windows.Forms.TextBox txtMNA3;
        private System.Windows.Forms.TextBox txtMNA4;
        private System.Windows.Forms.TextBox txtMNA5;
        /// <summary>
        /// The Calculate! button, hooked to btnFileRec_Click.
        /// </summary>
        private System.Windows.Forms.Button btnFileRec;
        private System.Windows.Forms.Label lblMNQ5;
        private System.Windows.Forms.TextBox txtMNA6;
        /// <summary>
        /// Filled by display with the six running totals.
        /// </summary>
        private System.Windows.Forms.Label lblStats;
        /// <summary>
        /// Filled on Load from the .st file, and after Calculate! with the advice text.
        /// </summary>
        private System.Windows.Forms.Label lblAdvice;
        /// <summary>
        /// Hooked to btnpuastatus_Click.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem missionPackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fieldReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonMissionPack;
        private System.Windows.Forms.ToolStripButton toolStripButtonFieldReport;
        private System.Windows.Forms.ToolStripButton toolStripButtonGlossary;
        private System.Windows.Forms.ToolStripButton toolStripButtonSupport;
        private System.Windows.Forms.ToolStripButton toolStripButtonExit;
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// On Load it takes the picture named in the prp file, when that line is not empty.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ToolStripMenuItem glossaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem supportInstructionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem glossaryToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem missionPackToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem fieldReportsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripMenuItem buyNowToolStripMenuItem;
    }
}

/*
 * Backs the new-computer page of the main form. It saves the chosen parts to an XML profile, fills
 * each part's model list from a component catalog when a company is picked, and opens the
 * free-text company and model boxes for "Other". It also keeps the cost boxes parseable, clears
 * everything for a new document and totals the costs on each timer tick. The combo boxes, text
 * boxes and the two list views (optical drives and miscellaneous items) are the shared state.
 * save_file and the timer read the same list-view columns: cost is sub-item 2 for drives and
 * sub-item 3 for misc rows.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace New_Computer_Desginer_v2
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Writes the whole form as one NCD_File element. It holds one child per fixed part, then a
        /// DVD group and a Misc group, and every value is copied straight from a control's Text
        /// with no conversion. A fixed part becomes the attributes Company, Company_Other, Model,
        /// Model_Other and Cost, so the list choice and the typed "Other" text are stored side by
        /// side. Any exception stops the writing and is reported in a message box rather than
        /// rethrown, so callers get no failure signal.
        /// </summary>
        private void save_file(string filename)
        {
            try
            {
                var settings = new XmlWriterSettings();
                // Auto conformance lets the writer infer document or fragment rules from what is
                // written, so no WriteStartDocument call is made before the root element.
                settings.ConformanceLevel = ConformanceLevel.Auto;
                // Indenting with four spaces puts each element on its own line, which keeps the
                // saved profile readable.
                settings.Indent = true;
                settings.IndentChars = "    ";
                // XmlWriter.Create opens the file at filename for writing and replaces any
                // existing file with that name.
                XmlWriter writer = XmlWriter.Create(filename, settings);

                // The root stays open until the last WriteEndElement below, so every part element
                // has to be written between these two calls.
                writer.WriteStartElement("NCD_File");


                // Both the combo box and its free-text box are saved. The selection handlers below
                // keep the free-text boxes empty unless "Other" is chosen.
                writer.WriteStartElement("CPU");

                writer.WriteAttributeString("Company", cbCPU_Company.Text);
                writer.WriteAttributeString("Company_Other", tbCPU_Company.Text);
                writer.WriteAttributeString("Model", cbCPU_Model.Text);
                writer.WriteAttributeString("Model_Other", tbCPU_Model.Text);
                // Cost is saved as the box's raw text rather than as a number, so it keeps
                // whatever decimal mark the current culture produced.
                writer.WriteAttributeString("Cost", tbCPU_Cost.Text);

                // Each WriteEndElement closes the element opened most recently, so the start and
                // end calls must stay paired one to one.
                writer.WriteEndElement();


                writer.WriteStartElement("Motherboard");

                writer.WriteAttributeString("Company", cbMB_Company.Text);
                writer.WriteAttributeString("Company_Other", tbMB_Company.Text);
                writer.WriteAttributeString("Model", cbMB_Model.Text);
                writer.WriteAttributeString("Model_Other", tbMB_Model.Text);
                writer.WriteAttributeString("Cost", tbMB_Cost.Text);

                writer.WriteEndElement();


                writer.WriteStartElement("Memory");

                writer.WriteAttributeString("Company", cbMEM_Company.Text);
                writer.WriteAttributeString("Company_Other", tbMEM_Company.Text);
                writer.WriteAttributeString("Model", cbMEM_Model.Text);
                writer.WriteAttributeString("Model_Other", tbMEM_Model.Text);
                writer.WriteAttributeString("Cost", tbMEM_Cost.Text);

                writer.WriteEndElement();


                // The element name here is Hard_Disk, while the catalog read by the hard-disk
                // company handler uses HD.dat and a root named HD.
                writer.WriteStartElement("Hard_Disk");

                writer.WriteAttributeString("Company", cbHD_Company.Text);
                writer.WriteAttributeString("Company_Other", tbHD_Company.Text);
                writer.WriteAttributeString("Model", cbHD_Model.Text);
                writer.WriteAttributeString("Model_Other", tbHD_Model.Text);
                writer.WriteAttributeString("Cost", tbHD_Cost.Text);

                writer.WriteEndElement();


                writer.WriteStartElement("Case");

                writer.WriteAttributeString("Company", cbCASE_Company.Text);
                writer.WriteAttributeString("Company_Other", tbCASE_Company.Text);
                writer.WriteAttributeString("Model", cbCASE_Model.Text);
                writer.WriteAttributeString("Model_Other", tbCASE_Model.Text);
                writer.WriteAttributeString("Cost", tbCASE_Cost.Text);

                writer.WriteEndElement();


                writer.WriteStartElement("PSU");

                writer.WriteAttributeString("Company", cbPSU_Company.Text);
                writer.WriteAttributeString("Company_Other", tbPSU_Company.Text);
                writer.WriteAttributeString("Model", cbPSU_Model.Text);
                writer.WriteAttributeString("Model_Other", tbPSU_Model.Text);
                writer.WriteAttributeString("Cost", tbPSU_Cost.Text);

                writer.WriteEndElement();


                writer.WriteStartElement("GPU");

                writer.WriteAttributeString("Company", cbGPU_Company.Text);
                writer.WriteAttributeString("Company_Other", tbGPU_Company.Text);
                writer.WriteAttributeString("Model", cbGPU_Model.Text);
                writer.WriteAttributeString("Model_Other", tbGPU_Model.Text);
                writer.WriteAttributeString("Cost", tbGPU_Cost.Text);

                writer.WriteEndElement();


                // Optical drives are saved from the lvOD rows only. The cbOD and tbOD controls are
                // not read here.
                writer.WriteStartElement("DVD");

                // The row count is stored first. Each row then becomes a numbered child starting
                // at 1, so two rows give Number_Drives="2" with Drive_1 and Drive_2 inside DVD.
                writer.WriteAttributeString("Number_Drives", Convert.ToString(lvOD.Items.Count));


                for (int i = 0; i < lvOD.Items.Count; ++i)
                {
                    writer.WriteStartElement("Drive_" + Convert.ToString(i + 1));

                    // Sub-item 0 is the row's own text. Sub-items 1 and 2 must exist, or the
                    // indexer throws and the save ends in the message box.
                    writer.WriteAttributeString("Company", lvOD.Items[i].SubItems[0].Text);
                    writer.WriteAttributeString("Model", lvOD.Items[i].SubItems[1].Text);
                    writer.WriteAttributeString("Cost", lvOD.Items[i].SubItems[2].Text);

                    writer.WriteEndElement();
                }

                // DVD is closed only after its drive children, so the Drive_n elements nest inside
                // it.
                writer.WriteEndElement();


                writer.WriteStartElement("Misc");

                // Same scheme as the drives: Number_Misc holds the row count and the children are
                // Misc_1, Misc_2 and so on.
                writer.WriteAttributeString("Number_Misc", Convert.ToString(lvMISC.Items.Count));


                for (int i = 0; i < lvMISC.Items.Count; ++i)
                {
                    writer.WriteStartElement("Misc_" + Convert.ToString(i + 1));

                    // Misc rows have four columns in the order Type, Company, Model, Cost. That is
                    // one column more than the drive rows, so cost sits at sub-item 3.
                    writer.WriteAttributeString("Type", lvMISC.Items[i].SubItems[0].Text);
                    writer.WriteAttributeString("Company", lvMISC.Items[i].SubItems[1].Text);
                    writer.WriteAttributeString("Model", lvMISC.Items[i].SubItems[2].Text);
                    writer.WriteAttributeString("Cost", lvMISC.Items[i].SubItems[3].Text);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();


                // Closes NCD_File. Every part element was written inside it.
                writer.WriteEndElement();

                // Close flushes the buffered output and releases the file. Without this call the
                // written content may never reach the disk.
                writer.Close();
            }
            catch (Exception ex)
            {
                // The message shows only the exception text. The method then returns normally, so
                // the caller cannot tell that saving failed.
                MessageBox.Show("An error occured while saving this profile. The error was:\n" + ex.Message);
            }
        }

        private void llNCD_Main_Register_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the CPU model list whenever the company changes. Choosing "Other" locks the
        /// model list to a single "Other" entry and opens both free-text boxes. Any other company
        /// clears and locks those boxes, then loads that company's product names from CPU.dat in
        /// sorted order with "Other" added last.
        /// </summary>
        private void cbCPU_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbCPU_Company.Text == "Other")
            {
                cbCPU_Model.Items.Clear();
                cbCPU_Model.Items.Add("Other");
                // Selecting the only entry makes the model box read "Other", the value that
                // save_file then records as Model.
                cbCPU_Model.SelectedIndex = 0;
                cbCPU_Model.Enabled = false;
                tbCPU_Company.Enabled = true;
                tbCPU_Model.Enabled = true;
                // Focus moves to the company text box so the unlisted company can be typed at
                // once.
                tbCPU_Company.Select();
            }
            else
            {
                tbCPU_Company.Enabled = false;
                // The boxes are cleared as well as disabled, so stale typed names are not saved as
                // Company_Other or Model_Other.
                tbCPU_Company.Text = "";
                tbCPU_Model.Enabled = false;
                tbCPU_Model.Text = "";
                cbCPU_Model.Enabled = true;
                cbCPU_Model.Items.Clear();
                // Sorted is on while products are added, so they appear in alphabetical order. It
                // is turned off before "Other" is added, which keeps that entry at the end instead
                // of sorting it in.
                cbCPU_Model.Sorted = true;
                try
                {
                    // appComponents is joined by plain string concatenation, so it must already
                    // end with a directory separator for CPU.dat to be found inside it.
                    XmlReader reader = XmlReader.Create(appComponents + "CPU.dat");
                    reader.ReadToFollowing("CPU");
                    // A missing Num_Companies attribute gives null, which Convert.ToInt16 turns
                    // into 0, so no company is scanned and the list holds only "Other". A value
                    // above 32767 throws and is swallowed below.
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        // The reader only moves forward, so companies must appear as Company_0,
                        // Company_1 and so on, in document order. If a name is not found, the
                        // reader runs to the end of the file and the later lookups match nothing.
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        // The name comparison is exact and case-sensitive. Scanning continues
                        // after a match, so a company listed twice adds its products twice.
                        if (reader.GetAttribute("Company_Name") == cbCPU_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                // Products are read as Product_0 up to Product_{n-1} after the
                                // matched company. For Num_Products="3" the names of Product_0,
                                // Product_1 and Product_2 are added. ReadToFollowing is not
                                // limited to child elements, so a missing product name is taken
                                // from the next matching element later in the file.
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbCPU_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                // Any failure, such as a missing file or an unreadable count, is swallowed. The
                // list keeps the names added before the failure and still gets "Other" at the end.
                cbCPU_Model.Sorted = false;
                cbCPU_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Same flow as the CPU company handler, reading Motherboard.dat, whose root element is
        /// Motherboard.
        /// </summary>
        private void cbMB_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbMB_Company.Text == "Other")
            {
                cbMB_Model.Items.Clear();
                cbMB_Model.Items.Add("Other");
                cbMB_Model.SelectedIndex = 0;
                cbMB_Model.Enabled = false;
                tbMB_Company.Enabled = true;
                tbMB_Model.Enabled = true;
                tbMB_Company.Select();
            }
            else
            {
                tbMB_Company.Enabled = false;
                tbMB_Company.Text = "";
                tbMB_Model.Enabled = false;
                tbMB_Model.Text = "";
                cbMB_Model.Enabled = true;
                cbMB_Model.Items.Clear();
                cbMB_Model.Sorted = true;
                try
                {
                    XmlReader reader = XmlReader.Create(appComponents + "Motherboard.dat");
                    reader.ReadToFollowing("Motherboard");
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        if (reader.GetAttribute("Company_Name") == cbMB_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbMB_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                cbMB_Model.Sorted = false;
                cbMB_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Same flow as the CPU company handler, reading Memory.dat with root element Memory.
        /// </summary>
        private void cbMEM_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbMEM_Company.Text == "Other")
            {
                cbMEM_Model.Items.Clear();
                cbMEM_Model.Items.Add("Other");
                cbMEM_Model.SelectedIndex = 0;
                cbMEM_Model.Enabled = false;
                tbMEM_Company.Enabled = true;
                tbMEM_Model.Enabled = true;
                tbMEM_Company.Select();
            }
            else
            {
                tbMEM_Company.Enabled = false;
                tbMEM_Company.Text = "";
                tbMEM_Model.Enabled = false;
                tbMEM_Model.Text = "";
                cbMEM_Model.Enabled = true;
                cbMEM_Model.Items.Clear();
                cbMEM_Model.Sorted = true;
                try
                {
                    XmlReader reader = XmlReader.Create(appComponents + "Memory.dat");
                    reader.ReadToFollowing("Memory");
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        if (reader.GetAttribute("Company_Name") == cbMEM_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbMEM_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                cbMEM_Model.Sorted = false;
                cbMEM_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Same flow as the CPU company handler. The catalog is HD.dat with root element HD, which
        /// differs from the Hard_Disk element written by save_file.
        /// </summary>
        private void cbHD_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHD_Company.Text == "Other")
            {
                cbHD_Model.Items.Clear();
                cbHD_Model.Items.Add("Other");
                cbHD_Model.SelectedIndex = 0;
                cbHD_Model.Enabled = false;
                tbHD_Company.Enabled = true;
                tbHD_Model.Enabled = true;
                tbHD_Company.Select();
            }
            else
            {
                tbHD_Company.Enabled = false;
                tbHD_Company.Text = "";
                tbHD_Model.Enabled = false;
                tbHD_Model.Text = "";
                cbHD_Model.Enabled = true;
                cbHD_Model.Items.Clear();
                cbHD_Model.Sorted = true;
                try
                {
                    XmlReader reader = XmlReader.Create(appComponents + "HD.dat");
                    reader.ReadToFollowing("HD");
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        if (reader.GetAttribute("Company_Name") == cbHD_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbHD_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                cbHD_Model.Sorted = false;
                cbHD_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Same flow as the CPU company handler, reading Case.dat with root element Case.
        /// </summary>
        private void cbCASE_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbCASE_Company.Text == "Other")
            {
                cbCASE_Model.Items.Clear();
                cbCASE_Model.Items.Add("Other");
                cbCASE_Model.SelectedIndex = 0;
                cbCASE_Model.Enabled = false;
                tbCASE_Company.Enabled = true;
                tbCASE_Model.Enabled = true;
                tbCASE_Company.Select();
            }
            else
            {
                tbCASE_Company.Enabled = false;
                tbCASE_Company.Text = "";
                tbCASE_Model.Enabled = false;
                tbCASE_Model.Text = "";
                cbCASE_Model.Enabled = true;
                cbCASE_Model.Items.Clear();
                cbCASE_Model.Sorted = true;
                try
                {
                    XmlReader reader = XmlReader.Create(appComponents + "Case.dat");
                    reader.ReadToFollowing("Case");
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        if (reader.GetAttribute("Company_Name") == cbCASE_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbCASE_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                cbCASE_Model.Sorted = false;
                cbCASE_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Same flow as the CPU company handler, reading PSU.dat with root element PSU.
        /// </summary>
        private void cbPSU_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPSU_Company.Text == "Other")
            {
                cbPSU_Model.Items.Clear();
                cbPSU_Model.Items.Add("Other");
                cbPSU_Model.SelectedIndex = 0;
                cbPSU_Model.Enabled = false;
                tbPSU_Company.Enabled = true;
                tbPSU_Model.Enabled = true;
                tbPSU_Company.Select();
            }
            else
            {
                tbPSU_Company.Enabled = false;
                tbPSU_Company.Text = "";
                tbPSU_Model.Enabled = false;
                tbPSU_Model.Text = "";
                cbPSU_Model.Enabled = true;
                cbPSU_Model.Items.Clear();
                cbPSU_Model.Sorted = true;
                try
                {
                    XmlReader reader = XmlReader.Create(appComponents + "PSU.dat");
                    reader.ReadToFollowing("PSU");
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        if (reader.GetAttribute("Company_Name") == cbPSU_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbPSU_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                cbPSU_Model.Sorted = false;
                cbPSU_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Same flow as the CPU company handler, reading GPU.dat with root element GPU.
        /// </summary>
        private void cbGPU_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbGPU_Company.Text == "Other")
            {
                cbGPU_Model.Items.Clear();
                cbGPU_Model.Items.Add("Other");
                cbGPU_Model.SelectedIndex = 0;
                cbGPU_Model.Enabled = false;
                tbGPU_Company.Enabled = true;
                tbGPU_Model.Enabled = true;
                tbGPU_Company.Select();
            }
            else
            {
                tbGPU_Company.Enabled = false;
                tbGPU_Company.Text = "";
                tbGPU_Model.Enabled = false;
                tbGPU_Model.Text = "";
                cbGPU_Model.Enabled = true;
                cbGPU_Model.Items.Clear();
                cbGPU_Model.Sorted = true;
                try
                {
                    XmlReader reader = XmlReader.Create(appComponents + "GPU.dat");
                    reader.ReadToFollowing("GPU");
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        if (reader.GetAttribute("Company_Name") == cbGPU_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbGPU_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                cbGPU_Model.Sorted = false;
                cbGPU_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Same flow as the CPU company handler, reading DVD.dat with root element DVD. Its
        /// selection and text boxes feed no attribute in save_file, which saves only the rows in
        /// lvOD.
        /// </summary>
        private void cbOD_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOD_Company.Text == "Other")
            {
                cbOD_Model.Items.Clear();
                cbOD_Model.Items.Add("Other");
                cbOD_Model.SelectedIndex = 0;
                cbOD_Model.Enabled = false;
                tbOD_Company.Enabled = true;
                tbOD_Model.Enabled = true;
                tbOD_Company.Select();
            }
            else
            {
                tbOD_Company.Enabled = false;
                tbOD_Company.Text = "";
                tbOD_Model.Enabled = false;
                tbOD_Model.Text = "";
                cbOD_Model.Enabled = true;
                cbOD_Model.Items.Clear();
                cbOD_Model.Sorted = true;
                try
                {
                    XmlReader reader = XmlReader.Create(appComponents + "DVD.dat");
                    reader.ReadToFollowing("DVD");
                    int numCom = Convert.ToInt16(reader.GetAttribute("Num_Companies"));
                    for (int i = 0; i < numCom; i++)
                    {
                        reader.ReadToFollowing("Company_" + Convert.ToString(i));
                        if (reader.GetAttribute("Company_Name") == cbOD_Company.Text)
                        {
                            int numProd = Convert.ToInt16(reader.GetAttribute("Num_Products"));
                            for (int j = 0; j < numProd; j++)
                            {
                                reader.ReadToFollowing("Product_" + Convert.ToString(j));
                                cbOD_Model.Items.Add(reader.GetAttribute("Product_Name"));
                            }
                        }
                    }
                    reader.Close();
                }
                catch (Exception) { }
                cbOD_Model.Sorted = false;
                cbOD_Model.Items.Add("Other");
            }
        }

        /// <summary>
        /// Choosing "Other" opens the free-text model box and focuses it. Any other choice clears
        /// and disables that box, so save_file writes an empty Model_Other next to the listed
        /// model.
        /// </summary>
        private void cbCPU_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbCPU_Model.Text == "Other")
            {
                tbCPU_Model.Enabled = true;
                tbCPU_Model.Select();
            }
            else
            {
                tbCPU_Model.Text = "";
                tbCPU_Model.Enabled = false;
            }
        }

        /// <summary>
        /// Same open-or-clear rule for the motherboard model box.
        /// </summary>
        private void cbMB_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbMB_Model.Text == "Other")
            {
                tbMB_Model.Enabled = true;
                tbMB_Model.Select();
            }
            else
            {
                tbMB_Model.Text = "";
                tbMB_Model.Enabled = false;
            }
        }

        /// <summary>
        /// Same open-or-clear rule for the memory model box.
        /// </summary>
        private void cbMEM_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbMEM_Model.Text == "Other")
            {
                tbMEM_Model.Enabled = true;
                tbMEM_Model.Select();
            }
            else
            {
                tbMEM_Model.Text = "";
                tbMEM_Model.Enabled = false;
            }
        }

        /// <summary>
        /// Same open-or-clear rule for the hard-disk model box.
        /// </summary>
        private void cbHD_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHD_Model.Text == "Other")
            {
                tbHD_Model.Enabled = true;
                tbHD_Model.Select();
            }
            else
            {
                tbHD_Model.Text = "";
                tbHD_Model.Enabled = false;
            }
        }

        /// <summary>
        /// Same open-or-clear rule for the case model box.
        /// </summary>
        private void cbCASE_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbCASE_Model.Text == "Other")
            {
                tbCASE_Model.Enabled = true;
                tbCASE_Model.Select();
            }
            else
            {
                tbCASE_Model.Text = "";
                tbCASE_Model.Enabled = false;
            }
        }

        /// <summary>
        /// Same open-or-clear rule for the power-supply model box.
        /// </summary>
        private void cbPSU_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPSU_Model.Text == "Other")
            {
                tbPSU_Model.Enabled = true;
                tbPSU_Model.Select();
            }
            else
            {
                tbPSU_Model.Text = "";
                tbPSU_Model.Enabled = false;
            }
        }

        /// <summary>
        /// Same open-or-clear rule for the graphics model box.
        /// </summary>
        private void cbGPU_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbGPU_Model.Text == "Other")
            {
                tbGPU_Model.Enabled = true;
                tbGPU_Model.Select();
            }
            else
            {
                tbGPU_Model.Text = "";
                tbGPU_Model.Enabled = false;
            }
        }

        /// <summary>
        /// Same open-or-clear rule for the optical-drive model box.
        /// </summary>
        private void cbOD_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOD_Model.Text == "Other")
            {
                tbOD_Model.Enabled = true;
                tbOD_Model.Select();
            }
            else
            {
                tbOD_Model.Text = "";
                tbOD_Model.Enabled = false;
            }
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form is cleared at once, with no prompt, so unsaved entries are lost.
            new_document();
        }

        /// <summary>
        /// Resets the page to a blank profile. Text boxes are emptied, the cost boxes are set to
        /// "0", and the drive, misc and summary lists are cleared. Every company is deselected and
        /// every model list emptied.
        /// </summary>
        private void new_document()
        {
            tbCPU_Company.Text = "";
            tbCPU_Model.Text = "";
            // "0" parses as a decimal, so the cost TextChanged handlers leave it as it is.
            tbCPU_Cost.Text = "0";
            tbMB_Company.Text = "";
            tbMB_Model.Text = "";
            tbMB_Cost.Text = "0";
            tbMEM_Company.Text = "";
            tbMEM_Model.Text = "";
            tbMEM_Cost.Text = "0";
            tbHD_Company.Text = "";
            tbHD_Model.Text = "";
            tbHD_Cost.Text = "0";
            tbCASE_Company.Text = "";
            tbCASE_Model.Text = "";
            tbCASE_Cost.Text = "0";
            tbPSU_Company.Text = "";
            tbPSU_Model.Text = "";
            tbPSU_Cost.Text = "0";
            tbGPU_Company.Text = "";
            tbGPU_Model.Text = "";
            tbGPU_Cost.Text = "0";
            tbOD_Company.Text = "";
            tbOD_Model.Text = "";
            tbOD_Cost.Text = "0";
            tbMISC_Type.Text = "";
            tbMISC_Company.Text = "";
            tbMISC_Model.Text = "";
            tbMISC_Cost.Text = "0";

            lvOD.Items.Clear();
            lvMISC.Items.Clear();
            lvNCDSummary.Items.Clear();

            // Each model list is cleared after its company is deselected, so it ends up empty even
            // if changing the company selection refills it.
            cbCPU_Company.SelectedIndex = -1;
            cbCPU_Model.Items.Clear();
            cbMB_Company.SelectedIndex = -1;
            cbMB_Model.Items.Clear();
            cbMEM_Company.SelectedIndex = -1;
            cbMEM_Model.Items.Clear();
            cbHD_Company.SelectedIndex = -1;
            cbHD_Model.Items.Clear();
            cbCASE_Company.SelectedIndex = -1;
            cbCASE_Model.Items.Clear();
            cbPSU_Company.SelectedIndex = -1;
            cbPSU_Model.Items.Clear();
            cbGPU_Company.SelectedIndex = -1;
            cbGPU_Model.Items.Clear();
            cbOD_Company.SelectedIndex = -1;
            cbOD_Model.Items.Clear();
        }

        /// <summary>
        /// Costs are validated by trying to parse them. Any text Convert.ToDecimal rejects,
        /// including an empty box, is replaced by zero written as "0.0" in the current culture
        /// ("0,0" where the comma is the decimal mark). Setting Text raises this event again, but
        /// that zero parses, so it stops after one repeat. Parsing follows the current culture. The
        /// eight cost handlers below behave the same way.
        /// </summary>
        private void tbCPU_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The parsed value is discarded. Only whether parsing throws matters here.
                Convert.ToDecimal(tbCPU_Cost.Text);
            }
            catch
            {
                tbCPU_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        /// <summary>
        /// Selecting all on click lets a typed value replace the current cost, such as the "0" a
        /// new document leaves, instead of being inserted into it.
        /// </summary>
        private void tbCPU_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbCPU_Cost.SelectAll();
        }

        private void tbMB_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbMB_Cost.Text);
            }
            catch
            {
                tbMB_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        private void tbMEM_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbMEM_Cost.Text);
            }
            catch
            {
                tbMEM_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        private void tbHD_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbHD_Cost.Text);
            }
            catch
            {
                tbHD_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        private void tbCASE_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbCASE_Cost.Text);
            }
            catch
            {
                tbCASE_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        private void tbPSU_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbPSU_Cost.Text);
            }
            catch
            {
                tbPSU_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        private void tbGPU_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbGPU_Cost.Text);
            }
            catch
            {
                tbGPU_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        private void tbOD_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbOD_Cost.Text);
            }
            catch
            {
                tbOD_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        private void tbMISC_Cost_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToDecimal(tbMISC_Cost.Text);
            }
            catch
            {
                tbMISC_Cost.Text = (0.0M).ToString("0.0");
            }
        }

        /// <summary>
        /// Same select-all on click for the misc cost box. The handlers that follow do the same for
        /// their own boxes.
        /// </summary>
        private void tbMISC_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbMISC_Cost.SelectAll();
        }

        private void tbOD_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbOD_Cost.SelectAll();
        }

        private void tbGPU_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbGPU_Cost.SelectAll();
        }

        private void tbPSU_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbPSU_Cost.SelectAll();
        }

        private void tbCASE_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbCASE_Cost.SelectAll();
        }

        private void tbHD_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbHD_Cost.SelectAll();
        }

        private void tbMEM_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbMEM_Cost.SelectAll();
        }

        private void tbMB_Cost_MouseClick(object sender, MouseEventArgs e)
        {
            tbMB_Cost.SelectAll();
        }

        /// <summary>
        /// Recomputes the total on each tick from the seven fixed cost boxes plus the cost column
        /// of every drive and misc row. For example, CPU "100.0", motherboard "50", drives "20" and
        /// "15" and all others "0" give 185.0. It is shown as "Total Cost: $185.0" because decimal
        /// addition keeps the largest scale among the operands. The dollar sign is fixed text in
        /// every culture.
        /// </summary>
        private void timerNewComputer_Tick(object sender, EventArgs e)
        {
            Decimal totalCost = 0.0M;
            try
            {
                Decimal cpuCost = Convert.ToDecimal(tbCPU_Cost.Text);
                Decimal mbCost = Convert.ToDecimal(tbMB_Cost.Text);
                Decimal memCost = Convert.ToDecimal(tbMEM_Cost.Text);
                Decimal hdCost = Convert.ToDecimal(tbHD_Cost.Text);
                Decimal caseCost = Convert.ToDecimal(tbCASE_Cost.Text);
                Decimal psuCost = Convert.ToDecimal(tbPSU_Cost.Text);
                Decimal gpuCost = Convert.ToDecimal(tbGPU_Cost.Text);
                Decimal odCost = 0M;
                Decimal miscCost = 0M;
                if (lvOD.Items.Count > 0)
                {
                    for (int i = 0; i < lvOD.Items.Count; ++i)
                    {
                        // Drive cost is sub-item 2, the same column that save_file writes as Cost.
                        // These row values are parsed here and not by any TextChanged check.
                        odCost += Convert.ToDecimal(lvOD.Items[i].SubItems[2].Text);
                    }
                }
                if (lvMISC.Items.Count > 0)
                {
                    for (int i = 0; i < lvMISC.Items.Count; ++i)
                    {
                        // Misc cost is sub-item 3, matching the Cost attribute written for Misc_n
                        // elements.
                        miscCost += Convert.ToDecimal(lvMISC.Items[i].SubItems[3].Text);
                    }
                }
                totalCost = cpuCost + mbCost + memCost + hdCost + caseCost + psuCost + gpuCost + odCost + miscCost;

                lblNewComputer_TotalCost.Text = "Total Cost: $" + Convert.ToString(totalCost);
            }
            catch (Exception ex)
            {
                // If any value fails to parse, overflows, or a row lacks its cost column, the
                // label shows the exception message instead of a total until a later tick
                // succeeds.
                lblNewComputer_TotalCost.Text = ex.Message;
            }
        }

		private void lvMISC_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The remove button is enabled only while at least one misc row is selected, so it
			// cannot be clicked with nothing selected.
			if (lvMISC.SelectedItems.Count > 0)
			{
				this.btnMISC_Remove.Enabled = true;
			}
			else
			{
				this.btnMISC_Remove.Enabled = false;
			}
		}
    }
}

/*
 * Saves and loads five sets of form fields as XML files, moving text between Windows Forms
 * controls and a fixed layout of elements. Each write method asks for a path, turns combo box and
 * radio button states into stored tokens, and writes a root element named by its caller followed
 * by the same three sections in a set order. xmlRead_Result or xmlRead_Result_Direct maps the root
 * name to a code from 1 to 5. Each read method fills its controls only when the root carries its
 * own name, walking a reader from Abrir_leitor with fixed counts of Read() calls, so its checks
 * must follow its writer's element order exactly.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics.SymbolStore;
using System.Linq;

namespace WindowsFormsApplication1
{
    //-------------------------------------------------------------------------------------------------//

    public class ClassOpenClose
    {
        /// <summary>
        /// Static, so all callers of F1 share the one Form_principal built by this initializer. It
        /// is created when ClassOpenClose is initialized as a type, not once per call.
        /// </summary>
        private static Form_principal formPrinc = new Form_principal();

        /// <summary>
        /// Reads and replaces the shared instance held in formPrinc. Whatever the setter assigns is
        /// what every later get returns, including null if null is assigned.
        /// </summary>
        public static Form_principal F1
        {
            get { return formPrinc; }
            set { formPrinc = value; }
        }

        //------------------------
        private static double GetDouble(string value)
        {
            double result = 0;

            // A string that already holds a dot is taken as invariant and left as it is. Only a
            // dot-free string has its commas turned into dots. So "2,75" becomes "2.75", "2.75"
            // passes through unchanged, and both parse to 2.75.
            if (value.Contains('.') == true)
            {
            }
            else
            {
                if (value.Contains(',') == true)
                {
                    value = value.Replace(',', '.');
                }
            }
            // InvariantInfo makes the dot the decimal separator whatever the machine's regional
            // settings, which is why commas were converted first. An empty or non-numeric string
            // makes double.Parse throw FormatException, and nothing in this method catches it.
            result = double.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);
            return result;
        }

        //-----------------------------
        /// <summary>
        /// Loads the whole file, closing it, and hands the readers a reader on which every empty
        /// element holds an empty CDATA child. The writers put an empty box out as <x />, and the
        /// readers' fixed Read() counts expect <x>text</x>; with the child both read alike.
        /// </summary>
        private static XmlReader Abrir_leitor(string file_name_full)
        {
            XmlDocument documento = new XmlDocument();
            // Keeps the indentation text between tags as whitespace nodes, both in the tree and in
            // OuterXml. The read methods count those nodes in their fixed Read() steps: each field
            // block expects a whitespace node between one end tag and the next start tag. Dropping
            // them would move every later step one node too far for each indentation run.
            documento.PreserveWhitespace = true;
            // Reads and parses the file in full before any control is touched. A file that is not
            // well-formed XML makes Load throw here, and the form is left as it was.
            documento.Load(file_name_full);
            // "*" selects every element at any depth, including the root and the three sections.
            // ToList takes a snapshot of them, so the children appended inside the loop do not
            // change the list being walked.
            foreach (XmlElement elemento in documento.GetElementsByTagName("*").Cast<XmlElement>().ToList())
            {
                // Only elements with no child at all qualify. Sections have whitespace children
                // and filled leaves have a text child, so in files from these writers this catches
                // the leaves written as <x />. Examples are a text box saved blank, or a combo
                // text that had no token and was written as an empty value.
                if (!elemento.HasChildNodes)
                {
                    // An empty CDATA section serializes as <x><![CDATA[]]></x>. The reader then
                    // sees a CDATA node whose Value is "", followed by a real end tag. A
                    // self-closing element gives a single Element node and nothing after it.
                    // Without the CDATA child, the first read of a block would land on the
                    // whitespace after <x />, put that whitespace into the box, and the next reads
                    // would run into the following field.
                    elemento.AppendChild(documento.CreateCDataSection(""));
                }
            }
            // OuterXml carries the declaration, the comment, the whitespace and the added CDATA
            // nodes. A reader with default settings reports all of them. It starts before the
            // first node, so callers must call Read() before looking at NodeType or Name.
            return XmlReader.Create(new StringReader(documento.OuterXml));
        }

        //-----------------------------
        private static int GetInt(string value)
        {
            int result = 0;

            // Applies the same step as GetDouble before parsing: the dot test comes first, and the
            // comma swap runs only on text that has no dot.
            if (value.Contains('.') == true)
            {
            }
            else
            {
                if (value.Contains(',') == true)
                {
                    value = value.Replace(',', '.');
                }
            }
            // Parses with invariant culture, so a plain digit string such as "12" gives 12
            // regardless of regional settings. An empty string throws FormatException, which is
            // not caught here.
            result = int.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);
            return result;
        }
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //-------------------------------------------------------------------------------------------------//
        //---------------------------------------- WRITE ----------------------------------------------//
        /// <summary>
        /// Write the data from hudson formula.
        /// </summary>
        public static void xmlWrite_Hudson(string name,
                                           ComboBox anal_sens,
                                           ComboBox parametro_determinar,
                                           RadioButton graus,
                                           RadioButton h_v,
                                           string valor_inicial,
                                           string valor_final,
                                           string incremento,
                                           string onda,
                                           string coef_estabilidade,
                                           string gama_blocos,
                                           string gama_agua,
                                           string inclinacao_graus,
                                           string inclinacao_H,
                                           string inclinacao_V,
                                           string peso_blocos,
                                           string coroamento,
                                           string numero_camadas,
                                           string coeficiente_camada,
                                           string porosidade_camada,
                                           string numero_blocos,
                                           string blocos_area,
                                           string largura_coroamento,
                                           string espessura_manto
                                          )
        {
            //----
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            // Each call builds a new dialog that starts in the Desktop folder.
            SaveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Only .xdc files are listed. That four-character extension is what the read methods
            // cut from the file name when they build the window title.
            SaveFileDialog1.Filter = "XD-Coast Files (*.xdc)|*.xdc";

            //Configurate Xml Data.
            XmlWriterSettings config_Xml = new XmlWriterSettings();
            // Indent puts every element on its own line, so the text between tags becomes the
            // whitespace nodes that Abrir_leitor keeps. A saved field block then reads as text,
            // end tag, whitespace, next start tag. The readers' four Read() calls per field and
            // two between sections hold only with this setting.
            config_Xml.Indent = true;

            // Nothing is written unless the user confirms. Cancelling goes straight to the else
            // branch and its message, and no file is touched. A confirmed path is created, or
            // replaced if it exists, by XmlWriter.Create below.
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //-------------------------------------------------------------------------------
                string anal_sens_text = "";
                // Maps the combo's display text to the token stored in the file, using exact,
                // case-sensitive comparisons. A text that matches none of the five leaves
                // anal_sens_text empty. It is then written as an empty element, which on loading
                // sets no combo text, so the combo keeps whatever it showed before.
                if (anal_sens.Text == "No Sens. Analysis")
                { anal_sens_text = "Nenhum"; }
                if (anal_sens.Text == "Design Wave Height")
                { anal_sens_text = "Altura_de_onda_de_projecto"; }
                if (anal_sens.Text == "Slope Angle (º)")
                { anal_sens_text = "Inclinação_do_talude_graus"; }
                // This writer stores "Peso_volúmico_dos_blocos" for this option, while the other
                // four writers store "Peso_volúmico_blocos". Each read method checks only the
                // spelling its own writer uses, so this token must stay paired with
                // xmlRead_Hudson.
                if (anal_sens.Text == "Armour Units Specific Weight")
                { anal_sens_text = "Peso_volúmico_dos_blocos"; }
                if (anal_sens.Text == "Stability Coefficient")
                { anal_sens_text = "Coeficiente_de_estabilidade"; }
                //-------------------------------------------------------------------------------
                string parametro_determinar_text = "";
                // The same exact-match mapping, for a value only this format has. Its six tokens
                // are the ones xmlRead_Hudson turns back into display text, and an unmatched text
                // is stored as an empty value.
                if (parametro_determinar.Text == "Armour Layer Blocks Unit Weight")
                { parametro_determinar_text = "Peso_dos_blocos_a_colocar"; }
                if (parametro_determinar.Text == "Design Wave Height")
                { parametro_determinar_text = "Altura_de_onda_de_projecto"; }
                if (parametro_determinar.Text == "Slope Angle (º)")
                { parametro_determinar_text = "Inclinação_do_talude_graus"; }
                if (parametro_determinar.Text == "Armour Units Specific Weight")
                { parametro_determinar_text = "Peso_volúmico_dos_blocos"; }
                if (parametro_determinar.Text == "Water Specific Weight")
                { parametro_determinar_text = "Peso_volúmico_da_água"; }
                if (parametro_determinar.Text == "Stability Coefficient")
                { parametro_determinar_text = "Coeficiente_de_estabilidade"; }
                //-------------------------------------------------------------------------------
                string inclinacao_text = "";
                // The two checks run independently. If neither radio is checked the stored value
                // is empty, and if both were checked "H/V" would win. The reader acts only on
                // "graus" or "H/V".
                if (graus.Checked == true)
                {
                    inclinacao_text = "graus";
                }
                if (h_v.Checked == true)
                {
                    inclinacao_text = "H/V";
                }
                //-------------------------------------------------------------------------------
                XmlWriter writer = XmlWriter.Create(SaveFileDialog1.FileName, config_Xml);

                // Emits the XML declaration. The declaration and the comment that follows come
                // before the root, and every read method passes over them, since the readers react
                // only to Element nodes.
                writer.WriteStartDocument();
                writer.WriteComment("Este_ficheiro_é_gerado_automaticamente_através_da_aplicação_XD-Coast");
                // The root element takes the caller's name. xmlRead_Hudson fills controls only
                // when that name is exactly
                // "Estrutura_Não_Galgável__Formulação_de_Hudson_Genérica", which xmlRead_Result
                // maps to code 1. A file saved under any other name is not loaded by that reader.
                writer.WriteStartElement(name);
                // Writes the save time as an attribute in the current culture's format. Attributes
                // are not separate nodes for Read(), so it adds nothing to the readers' step
                // counts, and no read method looks at it.
                writer.WriteAttributeString("Data", System.DateTime.Now.ToString());
                // The first section has the same element names and order in all five formats: the
                // sensitivity token, then start value, end value and increment, stored as the text
                // the caller passed.
                writer.WriteStartElement("Definição_do_tipo_de_análise");
                writer.WriteElementString("Parametro_em_análise", anal_sens_text);
                writer.WriteElementString("Valor_inicial", valor_inicial.ToString());
                writer.WriteElementString("Valor_final", valor_final.ToString());
                writer.WriteElementString("Incremento", incremento.ToString());
                writer.WriteEndElement();
                // Second section. Its ten children must stay in exactly this order, because
                // xmlRead_Hudson tests them one after another in a single pass and moves on by
                // fixed reads. A child written out of order, or one the reader has no test for,
                // leaves the reader's steps off by one node or more.
                writer.WriteStartElement("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente");
                writer.WriteElementString("Incógnita", parametro_determinar_text);
                writer.WriteElementString("Inclinação", inclinacao_text);
                writer.WriteElementString("Altura_onda", onda.ToString());
                writer.WriteElementString("Coeficiente_estabilidade", coef_estabilidade.ToString());
                writer.WriteElementString("Peso_volúmico_blocos", gama_blocos.ToString());
                writer.WriteElementString("Peso_volúmico_água", gama_agua.ToString());
                writer.WriteElementString("Inclinação_graus", inclinacao_graus.ToString());
                writer.WriteElementString("Inclinação_H", inclinacao_H.ToString());
                writer.WriteElementString("Inclinação_V", inclinacao_V.ToString());
                writer.WriteElementString("Peso_blocos_manto_resistente", peso_blocos.ToString());
                writer.WriteEndElement();
                // Third section, with the same eight elements in the same order in every format.
                // Espessura_camadas is the last child, and the readers rely on the read after it
                // landing on the section's end tag.
                writer.WriteStartElement("Caracteristicas_secção_transversal");
                writer.WriteElementString("Cota_coroamento", coroamento.ToString());
                writer.WriteElementString("Número_camadas", numero_camadas.ToString());
                writer.WriteElementString("Coeficiente_camada", coeficiente_camada.ToString());
                writer.WriteElementString("Porosidade_camada", porosidade_camada.ToString());
                writer.WriteElementString("Número_blocos", numero_blocos.ToString());
                writer.WriteElementString("Número_blocos_unidade_area", blocos_area.ToString());
                writer.WriteElementString("Largura_coroamento", largura_coroamento.ToString());
                writer.WriteElementString("Espessura_camadas", espessura_manto.ToString());
                writer.WriteEndElement();
                // Closes the root element, which is still open, and ends the document.
                writer.WriteEndDocument();
                writer.Flush();
                // Flush pushes the buffered text to the file stream and Close releases the file,
                // after which the read path can open it.
                writer.Close();

                // Shown only after Close returns, so the file is complete by the time the user
                // sees the message.
                MessageBox.Show("The data was successfully saved.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Reached only when the dialog is not confirmed; no writing was attempted.
                MessageBox.Show("A problem occured when saving the data.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        //---------------------------------------- READ ----------------------------------------------//;
        /// <summary>
        /// Read the saved file and verify its type.
        /// </summary>
        public static void xmlRead_Result(ref double formulacao, ref string file_name_full, ref string file_name)
        {
            // Asks the user for a file and returns its full path and bare name through the ref
            // parameters. It then sets formulacao from the name of whichever known element it
            // meets.
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            OpenFileDialog1.Filter = "XD-Coast v1.0.0 Files (*.xdc)|*.xdc";

            // On cancel, the three ref parameters keep the values the caller passed in, and no
            // file is read.
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                file_name_full = OpenFileDialog1.FileName;
                // SafeFileName is the name with its extension and no folder, for example
                // "porto.xdc". The read methods take this as file_name and drop its last four
                // characters for the title, giving "porto".
                file_name = OpenFileDialog1.SafeFileName;


                System.Xml.XmlReader reader;
                // Parses the whole file here. A malformed file throws from Abrir_leitor after
                // file_name_full and file_name have already been updated, while formulacao is
                // still unchanged.
                reader = Abrir_leitor(file_name_full);


                // Reads every node to the end with no early exit, unlike xmlRead_Result_Direct, so
                // if several known names occurred the last one would decide. A file whose elements
                // match none of the five names leaves formulacao as it came in.
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Codes: 1 is the root name xmlRead_Hudson expects, 2 is xmlRead_VDM_NG's,
                        // 3 is xmlRead_VDM_JONG_NG's, 4 is xmlRead_VDM_G's and 5 is
                        // xmlRead_VDM_S's. They are whole numbers held in a double.
                        if (reader.Name == ("Estrutura_Não_Galgável__Formulação_de_Hudson_Genérica"))
                        {
                            formulacao = 1;
                        }
                        if (reader.Name == ("Estrutura_Não_Galgável__Formulação_VanDerMeer_Enrocamento"))
                        {
                            formulacao = 2;
                        }
                        if (reader.Name == ("Estrutura_Não_Galgável__Formulação_VanDerMeer_Jong_Tetrápodos"))
                        {
                            formulacao = 3;
                        }
                        if (reader.Name == ("Estrutura_Galgável__Formulação_VanDerMeer_Enrocamento"))
                        {
                            formulacao = 4;
                        }
                        if (reader.Name == ("Estrutura_Submersa__Formulação_VanDerMeer_Enrocamento"))
                        {
                            formulacao = 5;
                        }
                    }
                }
            }
        }
        //------------------------------------
        public static void xmlRead_Result_Direct(ref double formulacao, string file_name_full, ref string file_name)
        {
            // Takes the path from the caller with no dialog and copies the full path into
            // file_name. A read method given this file_name builds its title from the whole path,
            // folder part included, minus the last four characters.
            file_name = file_name_full;

            System.Xml.XmlReader reader;
            // Parses the file immediately. An unreadable or malformed file throws before
            // formulacao is touched.
            reader = Abrir_leitor(file_name_full);


            // Returns at the first element whose name is known. In a file these writers produce,
            // the root is the first element, so a valid file stops after the declaration, the
            // comment and a little whitespace. A file with no known name is read to its end, and
            // formulacao keeps its incoming value.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name == ("Estrutura_Não_Galgável__Formulação_de_Hudson_Genérica"))
                    {
                        // Uses the same five codes as xmlRead_Result, each followed by an
                        // immediate return, so nothing after the root is parsed.
                        formulacao = 1;
                        return;
                    }
                    if (reader.Name == ("Estrutura_Não_Galgável__Formulação_VanDerMeer_Enrocamento"))
                    {
                        formulacao = 2;
                        return ;
                    }
                    if (reader.Name == ("Estrutura_Não_Galgável__Formulação_VanDerMeer_Jong_Tetrápodos"))
                    {
                        formulacao = 3;
                        return;
                    }
                    if (reader.Name == ("Estrutura_Galgável__Formulação_VanDerMeer_Enrocamento"))
                    {
                        formulacao = 4;
                        return;
                    }
                    if (reader.Name == ("Estrutura_Submersa__Formulação_VanDerMeer_Enrocamento"))
                    {
                        formulacao = 5;
                        return;
                    }
                }
            }
        }
        //------------------------------------
        public static void xmlRead_Hudson(string file_name_full,
                                          string file_name,
                                          ComboBox combobox_tipo_obra,
                                          ComboBox combobox_formulcao,
                                          Form Principal,
                                          ComboBox anal_sens,
                                          ComboBox parametro_determinar,
                                          RadioButton graus,
                                          RadioButton h_v,
                                          TextBox valor_inicial,
                                          TextBox valor_final,
                                          TextBox incremento,
                                          TextBox onda,
                                          TextBox coef_estabilidade,
                                          TextBox gama_blocos,
                                          TextBox gama_agua,
                                          TextBox inclinacao_graus,
                                          TextBox inclinacao_H,
                                          TextBox inclinacao_V,
                                          TextBox peso_blocos,
                                          TextBox coroamento,
                                          TextBox numero_camadas,
                                          TextBox coeficiente_camada,
                                          TextBox porosidade_camada,
                                          TextBox numero_blocos,
                                          TextBox blocos_area,
                                          TextBox largura_coroamento,
                                          TextBox espessura_manto
                                         )
        {
            // Fills the controls from the file at file_name_full, using file_name only for the
            // window title. It does nothing unless the root name matches. It assigns a field only
            // when its element is met at the position the fixed reads expect.
            System.Xml.XmlReader reader;
            reader = Abrir_leitor(file_name_full);


            // The declaration, the comment and the whitespace before the root are read and
            // ignored. Parsing below starts only on an Element named as this format's root, so a
            // file of another format leaves every control untouched.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name == ("Estrutura_Não_Galgável__Formulação_de_Hudson_Genérica"))
                    {
                        // Sets the type combo and the formula combo to the display texts for this
                        // format, and the title from the file name, before any field is read.
                        combobox_tipo_obra.Text = "Non-Overtopping Structures";
                        combobox_formulcao.Text = "Hudson - General";
                        // Drops the last four characters, the ".xdc" extension, from file_name.
                        // "porto.xdc" has nine characters and becomes "porto". file_name must have
                        // at least four characters, or Substring throws
                        // ArgumentOutOfRangeException.
                        Principal.Text = "XD-Coast - Xpress Design of Coastal Structures (" + file_name.Substring(0, file_name.Length - 4) + ")";

                        // Moves off the root's start tag onto the whitespace before the first
                        // section, so the loop below starts on a node that is not an end tag.
                        reader.Read();
                        // In a file of this layout the body runs once. It reads the three sections
                        // in turn and finishes on the third section's end tag, which also ends
                        // this loop. The outer while then reads the remaining whitespace and the
                        // root's end tag to the end of input.
                        while (reader.NodeType != XmlNodeType.EndElement)
                        {
                            // Lands on the first section's start tag.
                            reader.Read();
                            if (reader.Name == ("Definição_do_tipo_de_análise"))
                            {
                                // All four children are consumed in one pass, because each block
                                // ends on the next sibling's start tag. After Incremento the
                                // reader stands on this section's end tag, and the loop stops.
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    // Two reads per pass: the first lands on the whitespace after
                                    // the section's start tag, the second on the first child's
                                    // start tag, <Parametro_em_análise>.
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Parametro_em_análise"))
                                    {
                                        // Moves to the child's text node. Each block assumes the
                                        // element holds a child; Abrir_leitor gives an empty
                                        // element an empty one, so the read counts stay in step.
                                        reader.Read();
                                        // Turns stored tokens back into the display texts
                                        // xmlWrite_Hudson mapped them from. An empty value, read
                                        // from the CDATA node, matches none, so the combo keeps
                                        // its previous text.
                                        if (reader.Value == ("Nenhum"))
                                        {
                                            anal_sens.Text = "No Sens. Analysis";
                                        }
                                        if (reader.Value == ("Altura_de_onda_de_projecto"))
                                        {
                                            anal_sens.Text = "Design Wave Height";
                                        }
                                        if (reader.Value == ("Inclinação_do_talude_graus"))
                                        {
                                            anal_sens.Text = "Slope Angle (º)";
                                        }
                                        if (reader.Value == ("Peso_volúmico_dos_blocos"))
                                        {
                                            anal_sens.Text = "Armour Units Specific Weight";
                                        }
                                        if (reader.Value == ("Coeficiente_de_estabilidade"))
                                        {
                                            anal_sens.Text = "Stability Coefficient";
                                        }
                                        // Three reads leave the child: its end tag, the following
                                        // whitespace, then the next sibling's start tag, so the
                                        // next test sees Valor_inicial in the same pass. For
                                        // <Parametro_em_análise>Nenhum</Parametro_em_análise> the
                                        // four reads of the block land on Text "Nenhum",
                                        // EndElement, Whitespace, then Element Valor_inicial.
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Puts the raw element text into the box without parsing a
                                    // number. "2,5" stays "2,5", and an empty element, read as
                                    // CDATA, gives an empty box.
                                    if (reader.Name == ("Valor_inicial"))
                                    {
                                        reader.Read();
                                        valor_inicial.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_final"))
                                    {
                                        reader.Read();
                                        valor_final.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Last child of the section. Its four reads land on the text,
                                    // its end tag, the whitespace, and then
                                    // </Definição_do_tipo_de_análise>, the end tag that stops the
                                    // loop.
                                    if (reader.Name == ("Incremento"))
                                    {
                                        reader.Read();
                                        incremento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            // These two reads run whether or not the section above matched. The
                            // first reads the whitespace after the section's end tag, the second
                            // the next section's start tag.
                            reader.Read();
                            reader.Read();
                            // Second section. The tests below follow xmlWrite_Hudson's ten
                            // children in order, from Incógnita to Peso_blocos_manto_resistente.
                            if (reader.Name == ("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente"))
                            {
                                // Same pattern as the first section: one pass walks all ten
                                // children and stops on this section's end tag.
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Incógnita"))
                                    {
                                        reader.Read();
                                        // Maps six tokens back to the display texts of
                                        // parametro_determinar. "Peso_volúmico_dos_blocos" is this
                                        // format's own spelling, with "dos", and must match what
                                        // xmlWrite_Hudson stores.
                                        if (reader.Value == ("Peso_dos_blocos_a_colocar"))
                                        {
                                            parametro_determinar.Text = "Armour Layer Blocks Unit Weight";
                                        }
                                        if (reader.Value == ("Altura_de_onda_de_projecto"))
                                        {
                                            parametro_determinar.Text = "Design Wave Height";
                                        }
                                        if (reader.Value == ("Inclinação_do_talude_graus"))
                                        {
                                            parametro_determinar.Text = "Slope Angle (º)";
                                        }
                                        if (reader.Value == ("Peso_volúmico_dos_blocos"))
                                        {
                                            parametro_determinar.Text = "Armour Units Specific Weight";
                                        }
                                        // "Water Specific Weight" appears only in this mapping,
                                        // not in the sensitivity list, so only this chain checks
                                        // its token.
                                        if (reader.Value == ("Peso_volúmico_da_água"))
                                        {
                                            parametro_determinar.Text = "Water Specific Weight";
                                        }
                                        if (reader.Value == ("Coeficiente_de_estabilidade"))
                                        {
                                            parametro_determinar.Text = "Stability Coefficient";
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação"))
                                    {
                                        reader.Read();
                                        // Each branch sets both radios, so after a match exactly
                                        // one of the pair is checked. Any other value, including
                                        // an empty one, leaves both as they were.
                                        if (reader.Value == ("graus"))
                                        {
                                            graus.Checked = true;
                                            h_v.Checked = false;
                                        }
                                        if (reader.Value == ("H/V"))
                                        {
                                            graus.Checked = false;
                                            h_v.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Numeric fields from here on receive the raw saved text, so a
                                    // box shows exactly what was written, with no rounding or
                                    // reformatting.
                                    if (reader.Name == ("Altura_onda"))
                                    {
                                        reader.Read();
                                        onda.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Coeficiente_estabilidade"))
                                    {
                                        reader.Read();
                                        coef_estabilidade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_blocos"))
                                    {
                                        reader.Read();
                                        gama_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_água"))
                                    {
                                        reader.Read();
                                        gama_agua.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_graus"))
                                    {
                                        reader.Read();
                                        inclinacao_graus.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_H"))
                                    {
                                        reader.Read();
                                        inclinacao_H.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_V"))
                                    {
                                        reader.Read();
                                        inclinacao_V.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Last child of the second section. Its final read lands on
                                    // the section's end tag and ends the loop.
                                    if (reader.Name == ("Peso_blocos_manto_resistente"))
                                    {
                                        reader.Read();
                                        peso_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            // Skips the whitespace after the second section and stops on the third
                            // section's start tag.
                            reader.Read();
                            reader.Read();
                            // Third section, shared by all five formats. Its eight blocks follow
                            // the writers' order from Cota_coroamento to Espessura_camadas.
                            if (reader.Name == ("Caracteristicas_secção_transversal"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Cota_coroamento"))
                                    {
                                        reader.Read();
                                        coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_camadas"))
                                    {
                                        reader.Read();
                                        numero_camadas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Coeficiente_camada"))
                                    {
                                        reader.Read();
                                        coeficiente_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Porosidade_camada"))
                                    {
                                        reader.Read();
                                        porosidade_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos"))
                                    {
                                        reader.Read();
                                        numero_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos_unidade_area"))
                                    {
                                        reader.Read();
                                        blocos_area.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Largura_coroamento"))
                                    {
                                        reader.Read();
                                        largura_coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // The writer saves espessura_manto under Espessura_camadas.
                                    // After this block the reader is on the third section's end
                                    // tag, which ends this loop and the enclosing one.
                                    if (reader.Name == ("Espessura_camadas"))
                                    {
                                        reader.Read();
                                        espessura_manto.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }

                        }

                    }
                }
            }
        }
        //--------------------------------------------------------------------------------------------//
        //---------------------------------------------- NG Van der Meer ---------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//

        //------------------ Write ------------------//
        public static void xmlWrite_VDM_NG(string name, 
                                           ComboBox anal_sens, 
                                           RadioButton graus, 
                                           RadioButton h_v, 
                                           RadioButton radiobutton_periodo, 
                                           RadioButton radiobutton_comprimento, string valor_inicial, 
                                           string valor_final, 
                                           string incremento, 
                                           string onda, 
                                           string inclinacao_graus, 
                                           string inclinacao_H, 
                                           string inclinacao_V, 
                                           string numero_ondas, 
                                           string area_erodida, 
                                           string periodo, 
                                           string comprimento, 
                                           string permeabilidade, 
                                           string gama_blocos, 
                                           string gama_agua, 
                                           string iribarren_medio, 
                                           string iribarren_critico, 
                                           string rebentacao, 
                                           string declividade, 
                                           string peso_blocos_result, 
                                           string coroamento, 
                                           string numero_camadas, 
                                           string coeficiente_camada, 
                                           string porosidade_camada, 
                                           string numero_blocos, 
                                           string blocos_area, 
                                           string largura_coroamento, 
                                           string espessura_manto
                                          )
        {
            //----
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            // Same dialog setup as the other writers: the Desktop as start folder and an .xdc
            // filter.
            SaveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            SaveFileDialog1.Filter = "XD-Coast Files (*.xdc)|*.xdc";

            //Configurate Xml Data.
            XmlWriterSettings config_Xml = new XmlWriterSettings();
            // Indentation here again produces the whitespace nodes that xmlRead_VDM_NG steps over
            // between fields and sections.
            config_Xml.Indent = true;

            // Cancelling skips all mapping and writing and only shows the exclamation message.
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //-------------------------------------------------------------------------------
                string anal_sens_text = "";
                // Maps eight sensitivity options by exact text. The tokens must match the ones
                // xmlRead_VDM_NG tests; for example, "Number of Incident Waves" is stored as
                // "Número_ondas" and read back to the same display text.
                if (anal_sens.Text == "No Sens. Analysis")
                { anal_sens_text = "Nenhum"; }
                if (anal_sens.Text == "Design Wave Height")
                { anal_sens_text = "Altura_de_onda_de_projecto"; }
                if (anal_sens.Text == "Slope Angle (º)")
                { anal_sens_text = "Inclinação_do_talude_graus"; }
                if (anal_sens.Text == "Number of Incident Waves")
                { anal_sens_text = "Número_ondas"; }
                if (anal_sens.Text == "Relative Eroded Area")
                { anal_sens_text = "Área_erodida_relativa"; }
                if (anal_sens.Text == "Mean Wave Period")
                { anal_sens_text = "Período_onda_médio"; }
                // The display text "Notational Permeability" is compared exactly as spelled here
                // and in the reader, so the combo item must carry that same spelling for this
                // option to be saved and restored.
                if (anal_sens.Text == "Notational Permeability")
                { anal_sens_text = "Permeabilidade"; }
                // This format stores "Peso_volúmico_blocos", without "dos", unlike
                // xmlWrite_Hudson.
                if (anal_sens.Text == "Armour Units Specific Weight")
                { anal_sens_text = "Peso_volúmico_blocos"; }
                //-------------------------------------------------------------------------------
                string inclinacao_text = "";
                // Slope entry mode: "graus" or "H/V", or empty when neither radio is checked.
                if (graus.Checked == true)
                {
                    inclinacao_text = "graus";
                }
                if (h_v.Checked == true)
                {
                    inclinacao_text = "H/V";
                }
                //-------------------------------------------------------------------------------
                string periodo_comp_text = "";
                // A second pair of radios chooses the mean period or the length. The stored token
                // is "período_onda_médio" or "comprimento_onda": the later check wins if both are
                // checked, and the value is empty when neither is.
                if (radiobutton_periodo.Checked == true)
                {
                    periodo_comp_text = "período_onda_médio";
                }
                if (radiobutton_comprimento.Checked == true)
                {
                    periodo_comp_text = "comprimento_onda";
                }
                //-------------------------------------------------------------------------------
                XmlWriter writer = XmlWriter.Create(SaveFileDialog1.FileName, config_Xml);

                writer.WriteStartDocument();
                writer.WriteComment("Este_ficheiro_é_gerado_automaticamente_através_da_aplicação_XD-Coast");
                // The caller's name must be
                // "Estrutura_Não_Galgável__Formulação_VanDerMeer_Enrocamento" for xmlRead_VDM_NG
                // to load the file. xmlRead_Result maps that name to 2.
                writer.WriteStartElement(name);
                writer.WriteAttributeString("Data", System.DateTime.Now.ToString());
                writer.WriteStartElement("Definição_do_tipo_de_análise");
                writer.WriteElementString("Parametro_em_análise", anal_sens_text);
                writer.WriteElementString("Valor_inicial", valor_inicial.ToString());
                writer.WriteElementString("Valor_final", valor_final.ToString());
                writer.WriteElementString("Incremento", incremento.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente");
                // Eighteen children, in the order xmlRead_VDM_NG tests them. The two mode tokens,
                // Inclinação and Período_Comprimento, come first, ahead of the values they go
                // with.
                writer.WriteElementString("Inclinação", inclinacao_text);
                writer.WriteElementString("Período_Comprimento", periodo_comp_text);
                writer.WriteElementString("Altura_onda", onda.ToString());
                writer.WriteElementString("Inclinação_graus", inclinacao_graus.ToString());
                writer.WriteElementString("Inclinação_H", inclinacao_H.ToString());
                writer.WriteElementString("Inclinação_V", inclinacao_V.ToString());
                writer.WriteElementString("Número_ondas", numero_ondas.ToString());
                writer.WriteElementString("Área_erodida_relativa", area_erodida.ToString());
                writer.WriteElementString("Período_onda_médio", periodo.ToString());
                writer.WriteElementString("Comprimento_onda_largo", comprimento.ToString());
                writer.WriteElementString("Permeabilidade", permeabilidade.ToString());
                writer.WriteElementString("Peso_volúmico_blocos", gama_blocos.ToString());
                writer.WriteElementString("Peso_volúmico_água", gama_agua.ToString());
                writer.WriteElementString("Número_iribarren_medio", iribarren_medio.ToString());
                writer.WriteElementString("Número_iribarren_critico", iribarren_critico.ToString());
                // Stores the breaking type as text. The reader compares it with "PLUNGING
                // BREAKING" and "SURGING BREAKING" to fill a sign box, which is not itself saved.
                writer.WriteElementString("Tipo_rebentação", rebentacao.ToString());
                writer.WriteElementString("Declividade", declividade.ToString());
                writer.WriteElementString("Peso_blocos_manto_resistente", peso_blocos_result.ToString());
                writer.WriteEndElement();
                // Third section, the same as in every format.
                writer.WriteStartElement("Caracteristicas_secção_transversal");
                writer.WriteElementString("Cota_coroamento", coroamento.ToString());
                writer.WriteElementString("Número_camadas", numero_camadas.ToString());
                writer.WriteElementString("Coeficiente_camada", coeficiente_camada.ToString());
                writer.WriteElementString("Porosidade_camada", porosidade_camada.ToString());
                writer.WriteElementString("Número_blocos", numero_blocos.ToString());
                writer.WriteElementString("Número_blocos_unidade_area", blocos_area.ToString());
                writer.WriteElementString("Largura_coroamento", largura_coroamento.ToString());
                writer.WriteElementString("Espessura_camadas", espessura_manto.ToString());
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();

                // Shown only after the writer is closed, so the file is complete when the user
                // reads it.
                MessageBox.Show("The data was successfully saved.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("A problem occured when saving the data.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        //------------------ Read ------------------//
        public static void xmlRead_VDM_NG(string file_name_full, 
                                          string file_name, 
                                          ComboBox combobox_tipo_obra, 
                                          ComboBox combobox_formulcao, 
                                          Form Principal, 
                                          ComboBox anal_sens, 
                                          RadioButton graus, 
                                          RadioButton h_v, 
                                          RadioButton radiobutton_periodo, 
                                          RadioButton radiobutton_comprimento, 
                                          TextBox valor_inicial, 
                                          TextBox valor_final, 
                                          TextBox incremento, 
                                          TextBox onda, 
                                          TextBox inclinacao_graus, 
                                          TextBox inclinacao_H, 
                                          TextBox inclinacao_V, 
                                          TextBox numero_ondas, 
                                          TextBox area_erodida, 
                                          TextBox periodo, 
                                          TextBox comprimento, 
                                          TextBox permeabilidade, 
                                          TextBox gama_blocos, 
                                          TextBox gama_agua, 
                                          TextBox iribarren_medio, 
                                          TextBox iribarren_critico, 
                                          TextBox rebentacao,
                                          TextBox sinal,
                                          TextBox declividade, 
                                          TextBox peso_blocos_result, 
                                          TextBox coroamento, 
                                          TextBox numero_camadas, 
                                          TextBox coeficiente_camada, 
                                          TextBox porosidade_camada, 
                                          TextBox numero_blocos, 
                                          TextBox blocos_area, 
                                          TextBox largura_coroamento, 
                                          TextBox espessura_manto
                                         )
        {
            // Loads a file written by xmlWrite_VDM_NG into its controls, with the same walk as
            // xmlRead_Hudson: four reads per field and two between sections.
            System.Xml.XmlReader reader;
            reader = Abrir_leitor(file_name_full);


            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Only a root of this exact name starts the loading. The formula combo gets
                    // the same "van der Meer - Rock" text as codes 4 and 5, so the type combo text
                    // is what tells these formats apart on screen.
                    if (reader.Name == ("Estrutura_Não_Galgável__Formulação_VanDerMeer_Enrocamento"))
                    {
                        combobox_tipo_obra.Text = "Non-Overtopping Structures";
                        combobox_formulcao.Text = "van der Meer - Rock";
                        Principal.Text = "XD-Coast - Xpress Design of Coastal Structures (" + file_name.Substring(0, file_name.Length - 4) + ")";

                        reader.Read();
                        while (reader.NodeType != XmlNodeType.EndElement)
                        {
                            reader.Read();
                            if (reader.Name == ("Definição_do_tipo_de_análise"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    // Maps eight sensitivity tokens back to display text, one to
                                    // one with xmlWrite_VDM_NG's list. A token this list lacks, or
                                    // an empty value, sets nothing.
                                    if (reader.Name == ("Parametro_em_análise"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("Nenhum"))
                                        {
                                            anal_sens.Text = "No Sens. Analysis";
                                        }
                                        if (reader.Value == ("Altura_de_onda_de_projecto"))
                                        {
                                            anal_sens.Text = "Design Wave Height";
                                        }
                                        if (reader.Value == ("Inclinação_do_talude_graus"))
                                        {
                                            anal_sens.Text = "Slope Angle (º)";
                                        }
                                        if (reader.Value == ("Número_ondas"))
                                        {
                                            anal_sens.Text = "Number of Incident Waves";
                                        }
                                        if (reader.Value == ("Área_erodida_relativa"))
                                        {
                                            anal_sens.Text = "Relative Eroded Area";
                                        }
                                        if (reader.Value == ("Período_onda_médio"))
                                        {
                                            anal_sens.Text = "Mean Wave Period";
                                        }
                                        if (reader.Value == ("Permeabilidade"))
                                        {
                                            anal_sens.Text = "Notational Permeability";
                                        }
                                        if (reader.Value == ("Peso_volúmico_blocos"))
                                        {
                                            anal_sens.Text = "Armour Units Specific Weight";
                                        }
                                        // Reads the end tag, the whitespace and the start tag of
                                        // Valor_inicial, so the next test matches in the same
                                        // pass.
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }

                                    if (reader.Name == ("Valor_inicial"))
                                    {
                                        reader.Read();
                                        valor_inicial.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_final"))
                                    {
                                        reader.Read();
                                        valor_final.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Incremento"))
                                    {
                                        reader.Read();
                                        incremento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }

                            reader.Read();
                            reader.Read();
                            // Eighteen blocks follow in one pass, ending on the section's end tag
                            // after Peso_blocos_manto_resistente.
                            if (reader.Name == ("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Inclinação"))
                                    {
                                        reader.Read();
                                        // Restores the slope mode. Each branch sets both radios,
                                        // and an empty stored value changes neither.
                                        if (reader.Value == ("graus"))
                                        {
                                            graus.Checked = true;
                                            h_v.Checked = false;
                                        }
                                        if (reader.Value == ("H/V"))
                                        {
                                            graus.Checked = false;
                                            h_v.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Restores the period-or-length choice. Each branch sets both
                                    // radios, so after a match exactly one is checked.
                                    if (reader.Name == ("Período_Comprimento"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("período_onda_médio"))
                                        {
                                            radiobutton_periodo.Checked = true;
                                            radiobutton_comprimento.Checked = false;
                                        }
                                        if (reader.Value == ("comprimento_onda"))
                                        {
                                            radiobutton_periodo.Checked = false;
                                            radiobutton_comprimento.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();                                        
                                    }
                                    if (reader.Name == ("Altura_onda"))
                                    {
                                        reader.Read();
                                        onda.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_graus"))
                                    {
                                        reader.Read();
                                        inclinacao_graus.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_H"))
                                    {
                                        reader.Read();
                                        inclinacao_H.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_V"))
                                    {
                                        reader.Read();
                                        inclinacao_V.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_ondas"))
                                    {
                                        reader.Read();
                                        numero_ondas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Área_erodida_relativa"))
                                    {
                                        reader.Read();
                                        area_erodida.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Período_onda_médio"))
                                    {
                                        reader.Read();
                                        periodo.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Comprimento_onda_largo"))
                                    {
                                        reader.Read();
                                        comprimento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Permeabilidade"))
                                    {
                                        reader.Read();
                                        permeabilidade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_blocos"))
                                    {
                                        reader.Read();
                                        gama_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_água"))
                                    {
                                        reader.Read();
                                        gama_agua.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_iribarren_medio"))
                                    {
                                        reader.Read();
                                        iribarren_medio.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_iribarren_critico"))
                                    {
                                        reader.Read();
                                        iribarren_critico.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Shows the stored breaking text as saved, then turns it into
                                    // a sign for sinal. "PLUNGING BREAKING" gives "<", "SURGING
                                    // BREAKING" gives ">", and any other text, including an empty
                                    // one, clears sinal.
                                    if (reader.Name == ("Tipo_rebentação"))
                                    {
                                        reader.Read();
                                        rebentacao.Text = reader.Value;
                                        if (reader.Value == ("PLUNGING BREAKING"))
                                        {
                                            sinal.Text = "<";
                                        }
                                        if (reader.Value == ("SURGING BREAKING"))
                                        {
                                            sinal.Text = ">";
                                        }
                                        // Repeats both comparisons, so the clearing case covers
                                        // every value the two branches above did not take.
                                        if (reader.Value != "PLUNGING BREAKING" && reader.Value != "SURGING BREAKING")
                                        {
                                            sinal.Text = "";
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Declividade is written after Tipo_rebentação in this format,
                                    // so its test must stay after the breaking block.
                                    if (reader.Name == ("Declividade"))
                                    {
                                        reader.Read();
                                        declividade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_blocos_manto_resistente"))
                                    {
                                        reader.Read();
                                        peso_blocos_result.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            reader.Read();
                            reader.Read();
                            // Third section, with the same eight blocks as the other readers.
                            if (reader.Name == ("Caracteristicas_secção_transversal"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Cota_coroamento"))
                                    {
                                        reader.Read();
                                        coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_camadas"))
                                    {
                                        reader.Read();
                                        numero_camadas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Coeficiente_camada"))
                                    {
                                        reader.Read();
                                        coeficiente_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Porosidade_camada"))
                                    {
                                        reader.Read();
                                        porosidade_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos"))
                                    {
                                        reader.Read();
                                        numero_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos_unidade_area"))
                                    {
                                        reader.Read();
                                        blocos_area.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Largura_coroamento"))
                                    {
                                        reader.Read();
                                        largura_coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // After this block the reader stands on the third section's
                                    // end tag, which ends both loops.
                                    if (reader.Name == ("Espessura_camadas"))
                                    {
                                        reader.Read();
                                        espessura_manto.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //--------------------------------------------------------------------------------------------//
        //---------------------------------------------- NG Van der Meer & Jong ---------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//

        //------------------ Write ------------------//
        public static void xmlWrite_VDM_JONG_NG(string name, 
                                                ComboBox anal_sens, 
                                                RadioButton radiobutton_periodo, 
                                                RadioButton radiobutton_comprimento, 
                                                string valor_inicial, 
                                                string valor_final, 
                                                string incremento, 
                                                string onda, 
                                                string gama_blocos, 
                                                string gama_agua, 
                                                string numero_ondas, 
                                                string dano, 
                                                string periodo, 
                                                string comprimento, 
                                                string numero_estabilidade, 
                                                string declividade, 
                                                string iribarren_medio, 
                                                string iribarren_critico, 
                                                string rebentacao, 
                                                string peso_blocos_result, 
                                                string coroamento, 
                                                string numero_camadas, 
                                                string coeficiente_camada, 
                                                string porosidade_camada, 
                                                string numero_blocos, 
                                                string blocos_area, 
                                                string largura_coroamento, 
                                                string espessura_manto
                                               )
        {
            //----
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            // Desktop start folder and .xdc filter, as in the other writers.
            SaveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            SaveFileDialog1.Filter = "XD-Coast Files (*.xdc)|*.xdc";

            //Configurate Xml Data.
            XmlWriterSettings config_Xml = new XmlWriterSettings();
            config_Xml.Indent = true;

            // Cancelling writes nothing and only shows the exclamation message.
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //-------------------------------------------------------------------------------
                string anal_sens_text = "";
                // Six sensitivity options. This list has no slope option, and "Damage Level" is
                // stored as "Nível_dano", a token only this format and its reader use.
                if (anal_sens.Text == "No Sens. Analysis")
                { anal_sens_text = "Nenhum"; }
                if (anal_sens.Text == "Design Wave Height")
                { anal_sens_text = "Altura_de_onda_de_projecto"; }
                if (anal_sens.Text == "Armour Units Specific Weight")
                { anal_sens_text = "Peso_volúmico_blocos"; }
                if (anal_sens.Text == "Number of Incident Waves")
                { anal_sens_text = "Número_ondas"; }
                if (anal_sens.Text == "Damage Level")
                { anal_sens_text = "Nível_dano"; }
                if (anal_sens.Text == "Mean Wave Period")
                { anal_sens_text = "Período_onda_médio"; }
                //-------------------------------------------------------------------------------
                string periodo_comp_text = "";
                // Only one radio pair here, period versus length. This format writes no Inclinação
                // element, and its reader has no slope test.
                if (radiobutton_periodo.Checked == true)
                {
                    periodo_comp_text = "período_onda_médio";
                }
                if (radiobutton_comprimento.Checked == true)
                {
                    periodo_comp_text = "comprimento_onda";
                }
                //-------------------------------------------------------------------------------
                XmlWriter writer = XmlWriter.Create(SaveFileDialog1.FileName, config_Xml);

                writer.WriteStartDocument();
                writer.WriteComment("Este_ficheiro_é_gerado_automaticamente_através_da_aplicação_XD-Coast");
                // The root name must be
                // "Estrutura_Não_Galgável__Formulação_VanDerMeer_Jong_Tetrápodos" for
                // xmlRead_VDM_JONG_NG. xmlRead_Result maps it to code 3.
                writer.WriteStartElement(name);
                writer.WriteAttributeString("Data", System.DateTime.Now.ToString());
                writer.WriteStartElement("Definição_do_tipo_de_análise");
                writer.WriteElementString("Parametro_em_análise", anal_sens_text);
                writer.WriteElementString("Valor_inicial", valor_inicial.ToString());
                writer.WriteElementString("Valor_final", valor_final.ToString());
                writer.WriteElementString("Incremento", incremento.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente");
                // Fourteen children in the order xmlRead_VDM_JONG_NG expects, starting with the
                // period-or-length token.
                writer.WriteElementString("Período_Comprimento", periodo_comp_text);
                writer.WriteElementString("Altura_onda", onda.ToString());
                writer.WriteElementString("Peso_volúmico_blocos", gama_blocos.ToString());
                writer.WriteElementString("Peso_volúmico_água", gama_agua.ToString());
                writer.WriteElementString("Número_ondas", numero_ondas.ToString());
                writer.WriteElementString("Nível_dano", dano.ToString());
                writer.WriteElementString("Período_onda_médio", periodo.ToString());
                writer.WriteElementString("Comprimento_onda_largo", comprimento.ToString());
                // Número_estabilidade and Declividade come before the Iribarren values here, an
                // order that differs from xmlWrite_VDM_NG; this format's reader follows the same
                // order.
                writer.WriteElementString("Número_estabilidade", numero_estabilidade.ToString());
                writer.WriteElementString("Declividade", declividade.ToString());
                writer.WriteElementString("Número_iribarren_medio", iribarren_medio.ToString());
                writer.WriteElementString("Número_iribarren_critico", iribarren_critico.ToString());
                // Saves the breaking type text but not its sign; the reader derives the sign again
                // on load.
                writer.WriteElementString("Tipo_rebentação", rebentacao.ToString());
                writer.WriteElementString("Peso_blocos_manto_resistente", peso_blocos_result.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Caracteristicas_secção_transversal");
                writer.WriteElementString("Cota_coroamento", coroamento.ToString());
                writer.WriteElementString("Número_camadas", numero_camadas.ToString());
                writer.WriteElementString("Coeficiente_camada", coeficiente_camada.ToString());
                writer.WriteElementString("Porosidade_camada", porosidade_camada.ToString());
                writer.WriteElementString("Número_blocos", numero_blocos.ToString());
                writer.WriteElementString("Número_blocos_unidade_area", blocos_area.ToString());
                writer.WriteElementString("Largura_coroamento", largura_coroamento.ToString());
                writer.WriteElementString("Espessura_camadas", espessura_manto.ToString());
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();

                MessageBox.Show("The data was successfully saved.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("A problem occured when saving the data.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        //------------------ Read ------------------//
        public static void xmlRead_VDM_JONG_NG(string file_name_full,
                                               string file_name,
                                               ComboBox combobox_tipo_obra, 
                                               ComboBox combobox_formulcao, 
                                               Form Principal, 
                                               ComboBox anal_sens, 
                                               RadioButton radiobutton_periodo, 
                                               RadioButton radiobutton_comprimento, 
                                               TextBox valor_inicial, 
                                               TextBox valor_final, 
                                               TextBox incremento, 
                                               TextBox onda, 
                                               TextBox gama_blocos, 
                                               TextBox gama_agua, 
                                               TextBox numero_ondas, 
                                               TextBox dano, 
                                               TextBox periodo, 
                                               TextBox comprimento, 
                                               TextBox numero_estabilidade,
                                               TextBox declividade,
                                               TextBox iribarren_medio,
                                               TextBox iribarren_critico,
                                               TextBox rebentacao, 
                                               TextBox sinal, 
                                               TextBox peso_blocos_result, 
                                               TextBox coroamento, 
                                               TextBox numero_camadas, 
                                               TextBox coeficiente_camada, 
                                               TextBox porosidade_camada, 
                                               TextBox numero_blocos, 
                                               TextBox blocos_area, 
                                               TextBox largura_coroamento, 
                                               TextBox espessura_manto
                                              )
        {
            // Loads a file written by xmlWrite_VDM_JONG_NG, with the same four-reads-per-field
            // walk as the other readers.
            System.Xml.XmlReader reader;
            reader = Abrir_leitor(file_name_full);


            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Root test for code 3. The two combos get the display texts that select this
                    // format, and the title comes from file_name minus its extension.
                    if (reader.Name == ("Estrutura_Não_Galgável__Formulação_VanDerMeer_Jong_Tetrápodos"))
                    {
                        combobox_tipo_obra.Text = "Non-Overtopping Structures";
                        combobox_formulcao.Text = "van der Meer and Jong - Tetrapods";
                        Principal.Text = "XD-Coast - Xpress Design of Coastal Structures (" + file_name.Substring(0, file_name.Length - 4) + ")";

                        reader.Read();
                        while (reader.NodeType != XmlNodeType.EndElement)
                        {
                            reader.Read();
                            if (reader.Name == ("Definição_do_tipo_de_análise"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    // Six tokens here, matching this format's writer. A token from
                                    // another format, such as a slope option, would set nothing.
                                    if (reader.Name == ("Parametro_em_análise"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("Nenhum"))
                                        {
                                            anal_sens.Text = "No Sens. Analysis";
                                        }
                                        if (reader.Value == ("Altura_de_onda_de_projecto"))
                                        {
                                            anal_sens.Text = "Design Wave Height";
                                        }
                                        if (reader.Value == ("Peso_volúmico_blocos"))
                                        {
                                            anal_sens.Text = "Armour Units Specific Weight";
                                        }
                                        if (reader.Value == ("Número_ondas"))
                                        {
                                            anal_sens.Text = "Number of Incident Waves";
                                        }
                                        // "Nível_dano" exists only in this format's list and maps
                                        // back to "Damage Level".
                                        if (reader.Value == ("Nível_dano"))
                                        {
                                            anal_sens.Text = "Damage Level";
                                        }
                                        if (reader.Value == ("Período_onda_médio"))
                                        {
                                            anal_sens.Text = "Mean Wave Period";
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_inicial"))
                                    {
                                        reader.Read();
                                        valor_inicial.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_final"))
                                    {
                                        reader.Read();
                                        valor_final.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Incremento"))
                                    {
                                        reader.Read();
                                        incremento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            reader.Read();
                            reader.Read();
                            // Fourteen blocks with no slope block. The first child reached is
                            // Período_Comprimento.
                            if (reader.Name == ("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();

                                    // Each branch sets both radios, so one stays checked after a
                                    // match; an empty value leaves them unchanged.
                                    if (reader.Name == ("Período_Comprimento"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("período_onda_médio"))
                                        {
                                            radiobutton_periodo.Checked = true;
                                            radiobutton_comprimento.Checked = false;
                                        }
                                        if (reader.Value == ("comprimento_onda"))
                                        {
                                            radiobutton_periodo.Checked = false;
                                            radiobutton_comprimento.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();                                    
                                    }
                                    if (reader.Name == ("Altura_onda"))
                                    {
                                        reader.Read();
                                        onda.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_blocos"))
                                    {
                                        reader.Read();
                                        gama_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_água"))
                                    {
                                        reader.Read();
                                        gama_agua.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_ondas"))
                                    {
                                        reader.Read();
                                        numero_ondas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Nível_dano"))
                                    {
                                        reader.Read();
                                        dano.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Período_onda_médio"))
                                    {
                                        reader.Read();
                                        periodo.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Comprimento_onda_largo"))
                                    {
                                        reader.Read();
                                        comprimento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Número_estabilidade, then Declividade, matching this
                                    // writer's order, before the Iribarren values.
                                    if (reader.Name == ("Número_estabilidade"))
                                    {
                                        reader.Read();
                                        numero_estabilidade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Declividade"))
                                    {
                                        reader.Read();
                                        declividade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_iribarren_medio"))
                                    {
                                        reader.Read();
                                        iribarren_medio.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_iribarren_critico"))
                                    {
                                        reader.Read();
                                        iribarren_critico.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // sinal is filled from the breaking text alone, so it is
                                    // worked out again on every load rather than read from the
                                    // file. A saved "SURGING BREAKING" yields ">", and a blank one
                                    // yields an empty sinal.
                                    if (reader.Name == ("Tipo_rebentação"))
                                    {
                                        reader.Read();
                                        rebentacao.Text = reader.Value;
                                        if (reader.Value == ("PLUNGING BREAKING"))
                                        {
                                            sinal.Text = "<";
                                        }
                                        if (reader.Value == ("SURGING BREAKING"))
                                        {
                                            sinal.Text = ">";
                                        }
                                        if (reader.Value != "PLUNGING BREAKING" && reader.Value != "SURGING BREAKING")
                                        {
                                            sinal.Text = "";
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Last of the fourteen; its final read reaches the section's
                                    // end tag.
                                    if (reader.Name == ("Peso_blocos_manto_resistente"))
                                    {
                                        reader.Read();
                                        peso_blocos_result.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            reader.Read();
                            reader.Read();
                            // Third section, walked exactly as in the other readers.
                            if (reader.Name == ("Caracteristicas_secção_transversal"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Cota_coroamento"))
                                    {
                                        reader.Read();
                                        coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_camadas"))
                                    {
                                        reader.Read();
                                        numero_camadas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Coeficiente_camada"))
                                    {
                                        reader.Read();
                                        coeficiente_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Porosidade_camada"))
                                    {
                                        reader.Read();
                                        porosidade_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos"))
                                    {
                                        reader.Read();
                                        numero_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos_unidade_area"))
                                    {
                                        reader.Read();
                                        blocos_area.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Largura_coroamento"))
                                    {
                                        reader.Read();
                                        largura_coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Final block. The read after it lands on the third section's
                                    // end tag and ends both loops.
                                    if (reader.Name == ("Espessura_camadas"))
                                    {
                                        reader.Read();
                                        espessura_manto.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //--------------------------------------------------------------------------------------------//
        //---------------------------------------------- G Van der Meer ---------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//

        //------------------ Write ------------------//
        public static void xmlWrite_VDM_G(string name, 
                                          ComboBox anal_sens, 
                                          RadioButton graus, 
                                          RadioButton h_v, 
                                          RadioButton radiobutton_periodo, 
                                          RadioButton radiobutton_comprimento, 
                                          RadioButton radiobutton_periodo_periodo_pico, 
                                          RadioButton radiobutton_periodo_comprimento_pico, 
                                          string valor_inicial, 
                                          string valor_final, 
                                          string incremento, 
                                          string onda, 
                                          string inclinacao_graus, 
                                          string inclinacao_H, 
                                          string inclinacao_V, 
                                          string gama_blocos, 
                                          string gama_agua, 
                                          string numero_ondas, 
                                          string alt_galgamento, 
                                          string periodo, 
                                          string comprimento, 
                                          string periodo_pico, 
                                          string comprimento_pico, 
                                          string area_erodida, 
                                          string permeabilidade, 
                                          string declividade, 
                                          string iribarren_medio, 
                                          string iribarren_critico, 
                                          string rebentacao, 
                                          string factor_reducao,
                                          string peso_blocos_result, 
                                          string coroamento, 
                                          string numero_camadas, 
                                          string coeficiente_camada, 
                                          string porosidade_camada, 
                                          string numero_blocos, 
                                          string blocos_area, 
                                          string largura_coroamento, 
                                          string espessura_manto
                                         )
        {
            //----
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            // Desktop start folder and .xdc filter, as in the other writers.
            SaveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            SaveFileDialog1.Filter = "XD-Coast Files (*.xdc)|*.xdc";

            //Configurate Xml Data.
            XmlWriterSettings config_Xml = new XmlWriterSettings();
            config_Xml.Indent = true;

            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //-------------------------------------------------------------------------------
                string anal_sens_text = "";
                // Ten sensitivity options, the longest list. "Crest Freeboard" maps to
                // "Altura_galgamento" and "Peak Wave Period" to "Período_onda_pico", both read
                // back by xmlRead_VDM_G.
                if (anal_sens.Text == "No Sens. Analysis")
                { anal_sens_text = "Nenhum"; }
                if (anal_sens.Text == "Design Wave Height")
                { anal_sens_text = "Altura_de_onda_de_projecto"; }
                if (anal_sens.Text == "Slope Angle (º)")
                { anal_sens_text = "Inclinação_do_talude_graus"; }
                if (anal_sens.Text == "Armour Units Specific Weight")
                { anal_sens_text = "Peso_volúmico_blocos"; }
                if (anal_sens.Text == "Number of Incident Waves")
                { anal_sens_text = "Número_ondas"; }
                if (anal_sens.Text == "Crest Freeboard")
                { anal_sens_text = "Altura_galgamento"; }
                if (anal_sens.Text == "Mean Wave Period")
                { anal_sens_text = "Período_onda_médio"; }
                if (anal_sens.Text == "Peak Wave Period")
                { anal_sens_text = "Período_onda_pico"; }
                if (anal_sens.Text == "Relative Eroded Area")
                { anal_sens_text = "Área_erodida_relativa"; }
                if (anal_sens.Text == "Notational Permeability")
                { anal_sens_text = "Permeabilidade"; }
                //-------------------------------------------------------------------------------
                string inclinacao_text = "";
                // Slope mode as in the other writers: "graus", "H/V", or empty when neither radio
                // is checked.
                if (graus.Checked == true)
                {
                    inclinacao_text = "graus";
                }
                if (h_v.Checked == true)
                {
                    inclinacao_text = "H/V";
                }
                //-------------------------------------------------------------------------------
                string periodo_comp_text = "";
                // Mean period or length, stored as "período_onda_médio" or "comprimento_onda".
                if (radiobutton_periodo.Checked == true)
                {
                    periodo_comp_text = "período_onda_médio";
                }
                if (radiobutton_comprimento.Checked == true)
                {
                    periodo_comp_text = "comprimento_onda";
                }
                //-------------------------------------------------------------------------------
                string periodo_comp_pico_text = "";
                // A third radio pair chooses the peak period or the peak length. It is stored as
                // "período_onda_pico" or "comprimento_onda_pico", or empty if neither is checked.
                if (radiobutton_periodo_periodo_pico.Checked == true)
                {
                    periodo_comp_pico_text = "período_onda_pico";
                }
                if (radiobutton_periodo_comprimento_pico.Checked == true)
                {
                    periodo_comp_pico_text = "comprimento_onda_pico";
                }
                //-------------------------------------------------------------------------------
                XmlWriter writer = XmlWriter.Create(SaveFileDialog1.FileName, config_Xml);

                writer.WriteStartDocument();
                writer.WriteComment("Este_ficheiro_é_gerado_automaticamente_através_da_aplicação_XD-Coast");
                // The root name must be "Estrutura_Galgável__Formulação_VanDerMeer_Enrocamento"
                // for xmlRead_VDM_G. xmlRead_Result maps it to 4.
                writer.WriteStartElement(name);
                writer.WriteAttributeString("Data", System.DateTime.Now.ToString());
                writer.WriteStartElement("Definição_do_tipo_de_análise");
                writer.WriteElementString("Parametro_em_análise", anal_sens_text);
                writer.WriteElementString("Valor_inicial", valor_inicial.ToString());
                writer.WriteElementString("Valor_final", valor_final.ToString());
                writer.WriteElementString("Incremento", incremento.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente");
                // Twenty-three children, with the three mode tokens first, in the order
                // xmlRead_VDM_G tests them.
                writer.WriteElementString("Inclinação", inclinacao_text);
                writer.WriteElementString("Período_Comprimento", periodo_comp_text);
                writer.WriteElementString("Período_Comprimento_Pico", periodo_comp_pico_text);
                writer.WriteElementString("Altura_onda", onda.ToString());
                writer.WriteElementString("Inclinação_graus", inclinacao_graus.ToString());
                writer.WriteElementString("Inclinação_H", inclinacao_H.ToString());
                writer.WriteElementString("Inclinação_V", inclinacao_V.ToString());
                writer.WriteElementString("Peso_volúmico_blocos", gama_blocos.ToString());
                writer.WriteElementString("Peso_volúmico_água", gama_agua.ToString());
                writer.WriteElementString("Número_ondas", numero_ondas.ToString());
                writer.WriteElementString("Altura_galgamento", alt_galgamento.ToString());
                writer.WriteElementString("Período_onda_médio", periodo.ToString());
                writer.WriteElementString("Comprimento_onda_largo", comprimento.ToString());
                writer.WriteElementString("Período_onda_pico", periodo_pico.ToString());
                writer.WriteElementString("Comprimento_onda_largo_pico", comprimento_pico.ToString());
                writer.WriteElementString("Área_erodida_relativa", area_erodida.ToString());
                writer.WriteElementString("Permeabilidade", permeabilidade.ToString());
                writer.WriteElementString("Declividade", declividade.ToString());
                writer.WriteElementString("Número_iribarren_medio", iribarren_medio.ToString());
                writer.WriteElementString("Número_iribarren_critico", iribarren_critico.ToString());
                writer.WriteElementString("Tipo_rebentação", rebentacao.ToString());
                // Factor_reducao sits between the breaking type and the result, and this format
                // alone writes it.
                writer.WriteElementString("Factor_reducao", factor_reducao.ToString());
                writer.WriteElementString("Peso_blocos_manto_resistente", peso_blocos_result.ToString());
                writer.WriteEndElement();
                // Third section, with the same eight children as every format.
                writer.WriteStartElement("Caracteristicas_secção_transversal");
                writer.WriteElementString("Cota_coroamento", coroamento.ToString());
                writer.WriteElementString("Número_camadas", numero_camadas.ToString());
                writer.WriteElementString("Coeficiente_camada", coeficiente_camada.ToString());
                writer.WriteElementString("Porosidade_camada", porosidade_camada.ToString());
                writer.WriteElementString("Número_blocos", numero_blocos.ToString());
                writer.WriteElementString("Número_blocos_unidade_area", blocos_area.ToString());
                writer.WriteElementString("Largura_coroamento", largura_coroamento.ToString());
                writer.WriteElementString("Espessura_camadas", espessura_manto.ToString());
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();

                MessageBox.Show("The data was successfully saved.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("A problem occured when saving the data.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        //------------------ Read ------------------//
        public static void xmlRead_VDM_G(string file_name_full, 
                                         string file_name, 
                                         ComboBox combobox_tipo_obra, 
                                         ComboBox combobox_formulcao, 
                                         Form Principal, 
                                         ComboBox anal_sens, 
                                         RadioButton graus, 
                                         RadioButton h_v, 
                                         RadioButton radiobutton_periodo, 
                                         RadioButton radiobutton_comprimento, 
                                         RadioButton radiobutton_periodo_periodo_pico, 
                                         RadioButton radiobutton_periodo_comprimento_pico, 
                                         TextBox valor_inicial, 
                                         TextBox valor_final, 
                                         TextBox incremento, 
                                         TextBox onda, 
                                         TextBox inclinacao_graus, 
                                         TextBox inclinacao_H, 
                                         TextBox inclinacao_V, 
                                         TextBox gama_blocos, 
                                         TextBox gama_agua, 
                                         TextBox numero_ondas, 
                                         TextBox alt_galgamento, 
                                         TextBox periodo, 
                                         TextBox comprimento, 
                                         TextBox periodo_pico, 
                                         TextBox comprimento_pico, 
                                         TextBox area_erodida, 
                                         TextBox permeabilidade, 
                                         TextBox declividade, 
                                         TextBox iribarren_medio, 
                                         TextBox iribarren_critico, 
                                         TextBox rebentacao, 
                                         TextBox sinal, 
                                         TextBox factor_reducao,
                                         TextBox peso_blocos_result, 
                                         TextBox coroamento, 
                                         TextBox numero_camadas, 
                                         TextBox coeficiente_camada, 
                                         TextBox porosidade_camada, 
                                         TextBox numero_blocos, 
                                         TextBox blocos_area, 
                                         TextBox largura_coroamento, 
                                         TextBox espessura_manto
                                        )
        {
            // Loads a file written by xmlWrite_VDM_G, with four reads per field and two between
            // sections.
            System.Xml.XmlReader reader;
            reader = Abrir_leitor(file_name_full);


            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Root test for code 4. The type combo gets "Low-Crested Structures", while
                    // the formula combo gets the same text as codes 2 and 5.
                    if (reader.Name == ("Estrutura_Galgável__Formulação_VanDerMeer_Enrocamento"))
                    {
                        combobox_tipo_obra.Text = "Low-Crested Structures";
                        combobox_formulcao.Text = "van der Meer - Rock";
                        Principal.Text = "XD-Coast - Xpress Design of Coastal Structures (" + file_name.Substring(0, file_name.Length - 4) + ")";

                        reader.Read();
                        while (reader.NodeType != XmlNodeType.EndElement)
                        {
                            reader.Read();
                            if (reader.Name == ("Definição_do_tipo_de_análise"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    // Ten tokens, matching xmlWrite_VDM_G's list one to one.
                                    if (reader.Name == ("Parametro_em_análise"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("Nenhum"))
                                        {
                                            anal_sens.Text = "No Sens. Analysis";
                                        }
                                        if (reader.Value == ("Altura_de_onda_de_projecto"))
                                        {
                                            anal_sens.Text = "Design Wave Height";
                                        }
                                        if (reader.Value == ("Inclinação_do_talude_graus"))
                                        {
                                            anal_sens.Text = "Slope Angle (º)";
                                        }
                                        if (reader.Value == ("Peso_volúmico_blocos"))
                                        {
                                            anal_sens.Text = "Armour Units Specific Weight";
                                        }
                                        if (reader.Value == ("Número_ondas"))
                                        {
                                            anal_sens.Text = "Number of Incident Waves";
                                        }
                                        if (reader.Value == ("Altura_galgamento"))
                                        {
                                            anal_sens.Text = "Crest Freeboard";
                                        }
                                        if (reader.Value == ("Período_onda_médio"))
                                        {
                                            anal_sens.Text = "Mean Wave Period";
                                        }
                                        if (reader.Value == ("Período_onda_pico"))
                                        {
                                            anal_sens.Text = "Peak Wave Period";
                                        }
                                        if (reader.Value == ("Área_erodida_relativa"))
                                        {
                                            anal_sens.Text = "Relative Eroded Area";
                                        }
                                        if (reader.Value == ("Permeabilidade"))
                                        {
                                            anal_sens.Text = "Notational Permeability";
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_inicial"))
                                    {
                                        reader.Read();
                                        valor_inicial.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_final"))
                                    {
                                        reader.Read();
                                        valor_final.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Incremento"))
                                    {
                                        reader.Read();
                                        incremento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            reader.Read();
                            reader.Read();
                            if (reader.Name == ("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente"))
                            {
                                // Twenty-three blocks are consumed in a single pass, ending on the
                                // section's end tag.
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Inclinação"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("graus"))
                                        {
                                            graus.Checked = true;
                                            h_v.Checked = false;
                                        }
                                        if (reader.Value == ("H/V"))
                                        {
                                            graus.Checked = false;
                                            h_v.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Período_Comprimento"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("período_onda_médio"))
                                        {
                                            radiobutton_periodo.Checked = true;
                                            radiobutton_comprimento.Checked = false;
                                        }
                                        if (reader.Value == ("comprimento_onda"))
                                        {
                                            radiobutton_periodo.Checked = false;
                                            radiobutton_comprimento.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Restores the peak pair the same way as the mean pair above;
                                    // a stored empty value leaves both radios unchanged.
                                    if (reader.Name == ("Período_Comprimento_Pico"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("período_onda_pico"))
                                        {
                                            radiobutton_periodo_periodo_pico.Checked = true;
                                            radiobutton_periodo_comprimento_pico.Checked = false;
                                        }
                                        if (reader.Value == ("comprimento_onda_pico"))
                                        {
                                            radiobutton_periodo_periodo_pico.Checked = false;
                                            radiobutton_periodo_comprimento_pico.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Altura_onda"))
                                    {
                                        reader.Read();
                                        onda.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_graus"))
                                    {
                                        reader.Read();
                                        inclinacao_graus.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_H"))
                                    {
                                        reader.Read();
                                        inclinacao_H.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Inclinação_V"))
                                    {
                                        reader.Read();
                                        inclinacao_V.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_blocos"))
                                    {
                                        reader.Read();
                                        gama_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_água"))
                                    {
                                        reader.Read();
                                        gama_agua.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_ondas"))
                                    {
                                        reader.Read();
                                        numero_ondas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Altura_galgamento"))
                                    {
                                        reader.Read();
                                        alt_galgamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Período_onda_médio"))
                                    {
                                        reader.Read();
                                        periodo.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Comprimento_onda_largo"))
                                    {
                                        reader.Read();
                                        comprimento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Período_onda_pico"))
                                    {
                                        reader.Read();
                                        periodo_pico.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Comprimento_onda_largo_pico is tested after
                                    // Período_onda_pico, following the writer.
                                    if (reader.Name == ("Comprimento_onda_largo_pico"))
                                    {
                                        reader.Read();
                                        comprimento_pico.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Área_erodida_relativa"))
                                    {
                                        reader.Read();
                                        area_erodida.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Permeabilidade"))
                                    {
                                        reader.Read();
                                        permeabilidade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Declividade"))
                                    {
                                        reader.Read();
                                        declividade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_iribarren_medio"))
                                    {
                                        reader.Read();
                                        iribarren_medio.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_iribarren_critico"))
                                    {
                                        reader.Read();
                                        iribarren_critico.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // The breaking text goes into rebentacao as saved, and sinal
                                    // is set from it: "<" for "PLUNGING BREAKING", ">" for
                                    // "SURGING BREAKING", and empty for anything else.
                                    if (reader.Name == ("Tipo_rebentação"))
                                    {
                                        reader.Read();
                                        rebentacao.Text = reader.Value;
                                        if (reader.Value == ("PLUNGING BREAKING"))
                                        {
                                            sinal.Text = "<";
                                        }
                                        if (reader.Value == ("SURGING BREAKING"))
                                        {
                                            sinal.Text = ">";
                                        }
                                        if (reader.Value != "PLUNGING BREAKING" && reader.Value != "SURGING BREAKING")
                                        {
                                            sinal.Text = "";
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Factor_reducao is read between the breaking block and the
                                    // result block. Moving either test would break the one-pass
                                    // walk.
                                    if (reader.Name == ("Factor_reducao"))
                                    {
                                        reader.Read();
                                        factor_reducao.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_blocos_manto_resistente"))
                                    {
                                        reader.Read();
                                        peso_blocos_result.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            reader.Read();
                            reader.Read();
                            // Third section, shared with the other four formats.
                            if (reader.Name == ("Caracteristicas_secção_transversal"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Cota_coroamento"))
                                    {
                                        reader.Read();
                                        coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_camadas"))
                                    {
                                        reader.Read();
                                        numero_camadas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Coeficiente_camada"))
                                    {
                                        reader.Read();
                                        coeficiente_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Porosidade_camada"))
                                    {
                                        reader.Read();
                                        porosidade_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos"))
                                    {
                                        reader.Read();
                                        numero_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos_unidade_area"))
                                    {
                                        reader.Read();
                                        blocos_area.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Largura_coroamento"))
                                    {
                                        reader.Read();
                                        largura_coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Last block; the read after it ends both loops.
                                    if (reader.Name == ("Espessura_camadas"))
                                    {
                                        reader.Read();
                                        espessura_manto.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        //--------------------------------------------------------------------------------------------//
        //---------------------------------------------- S Van der Meer ---------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//
        //--------------------------------------------------------------------------------------------//

        //------------------ Write ------------------//
        public static void xmlWrite_VDM_S(string name,
                                          ComboBox anal_sens,
                                          RadioButton radio_periodo_pico,
                                          RadioButton radio_comp_pico_local,
                                          RadioButton radio_comp_pico_largo,
                                          RadioButton radio_hc_linha,
                                          RadioButton radio_hc,
                                          string valor_inicial,
                                          string valor_final,
                                          string incremento,
                                          string onda,
                                          string gama_blocos,
                                          string gama_agua,
                                          string area_erodida,
                                          string periodo_pico,
                                          string comprimento_pico_local,
                                          string comprimento_pico_largo,
                                          string declividade,
                                          string profundidade,
                                          string hc_linha,
                                          string hc,
                                          string peso_blocos_result,
                                          string coroamento,
                                          string numero_camadas,
                                          string coeficiente_camada,
                                          string porosidade_camada,
                                          string numero_blocos,
                                          string blocos_area,
                                          string largura_coroamento,
                                          string espessura_manto
                                         )
        {
            //----
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            // Desktop start folder and an .xdc pattern, as in the other writers.
            SaveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            SaveFileDialog1.Filter = "XD-Coast v1.0.0 Files (*.xdc)|*.xdc";

            //Configurate Xml Data.
            XmlWriterSettings config_Xml = new XmlWriterSettings();
            config_Xml.Indent = true;

            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //-------------------------------------------------------------------------------
                string anal_sens_text = "";
                // Seven sensitivity options. "Water Depth" is stored as "Profundidade_local" and
                // "Height of the Structure" as "Altura_obra_submersa", the tokens xmlRead_VDM_S
                // compares against.
                if (anal_sens.Text == "No Sens. Analysis")
                { anal_sens_text = "Nenhum"; }
                if (anal_sens.Text == "Design Wave Height")
                { anal_sens_text = "Altura_de_onda_de_projecto"; }
                if (anal_sens.Text == "Armour Units Specific Weight")
                { anal_sens_text = "Peso_volúmico_blocos"; }
                if (anal_sens.Text == "Relative Eroded Area")
                { anal_sens_text = "Área_erodida_relativa"; }
                if (anal_sens.Text == "Peak Wave Period")
                { anal_sens_text = "Período_onda_pico"; }
                if (anal_sens.Text == "Water Depth")
                { anal_sens_text = "Profundidade_local"; }
                if (anal_sens.Text == "Height of the Structure")
                { anal_sens_text = "Altura_obra_submersa"; }
                //-------------------------------------------------------------------------------
                string periodo_comp_pico_text = "";
                // Three radios checked in sequence: the last checked one decides, and none checked
                // stores an empty value. The tokens separate the peak period from the two peak
                // length choices.
                if (radio_periodo_pico.Checked == true)
                {
                    periodo_comp_pico_text = "período_onda_pico";
                }
                if (radio_comp_pico_local.Checked == true)
                {
                    periodo_comp_pico_text = "comprimento_onda_pico_local";
                }
                if (radio_comp_pico_largo.Checked == true)
                {
                    periodo_comp_pico_text = "comprimento_onda_pico_largo";
                }
                //-------------------------------------------------------------------------------
                string periodo_comp_linha_text = "";
                // A second choice, between "altura_obra" and "altura_agua_acima_obra". The element
                // that holds it is named Altura_Submersa.
                if (radio_hc_linha.Checked == true)
                {
                    periodo_comp_linha_text = "altura_obra";
                }
                if (radio_hc.Checked == true)
                {
                    periodo_comp_linha_text = "altura_agua_acima_obra";
                }
                //-------------------------------------------------------------------------------
                XmlWriter writer = XmlWriter.Create(SaveFileDialog1.FileName, config_Xml);

                writer.WriteStartDocument();
                // The comment text is longer than in the other writers. This does not matter,
                // because no reader inspects comments.
                writer.WriteComment("Este_ficheiro_é_gerado_automaticamente_através_da_aplicação_XD-Coast_v1.0.0");
                // The root name must be "Estrutura_Submersa__Formulação_VanDerMeer_Enrocamento"
                // for xmlRead_VDM_S. xmlRead_Result maps it to 5.
                writer.WriteStartElement(name);
                writer.WriteAttributeString("Data", System.DateTime.Now.ToString());
                writer.WriteStartElement("Definição_do_tipo_de_análise");
                writer.WriteElementString("Parametro_em_análise", anal_sens_text);
                writer.WriteElementString("Valor_inicial", valor_inicial.ToString());
                writer.WriteElementString("Valor_final", valor_final.ToString());
                writer.WriteElementString("Incremento", incremento.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente");
                // Fourteen children, with both mode tokens first, matching xmlRead_VDM_S. This
                // format writes no breaking type or Iribarren values.
                writer.WriteElementString("Período_Comprimento_Pico", periodo_comp_pico_text);
                writer.WriteElementString("Altura_Submersa", periodo_comp_linha_text);
                writer.WriteElementString("Altura_onda", onda.ToString());
                writer.WriteElementString("Peso_volúmico_blocos", gama_blocos.ToString());
                writer.WriteElementString("Peso_volúmico_água", gama_agua.ToString());
                writer.WriteElementString("Área_erodida_relativa", area_erodida.ToString());
                writer.WriteElementString("Período_onda_pico", periodo_pico.ToString());
                writer.WriteElementString("Comprimento_onda_pico_local", comprimento_pico_local.ToString());
                writer.WriteElementString("Comprimento_onda_pico_largo", comprimento_pico_largo.ToString());
                writer.WriteElementString("Declividade", declividade.ToString());
                writer.WriteElementString("Profundidade", profundidade.ToString());
                // hc_linha is saved under Altura_obra_submersa and hc under
                // Altura_agua_acima_obra. The reader maps them back to the boxes passed under the
                // same parameter names.
                writer.WriteElementString("Altura_obra_submersa", hc_linha.ToString());
                writer.WriteElementString("Altura_agua_acima_obra", hc.ToString());
                writer.WriteElementString("Peso_blocos_manto_resistente", peso_blocos_result.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Caracteristicas_secção_transversal");
                writer.WriteElementString("Cota_coroamento", coroamento.ToString());
                writer.WriteElementString("Número_camadas", numero_camadas.ToString());
                writer.WriteElementString("Coeficiente_camada", coeficiente_camada.ToString());
                writer.WriteElementString("Porosidade_camada", porosidade_camada.ToString());
                writer.WriteElementString("Número_blocos", numero_blocos.ToString());
                writer.WriteElementString("Número_blocos_unidade_area", blocos_area.ToString());
                writer.WriteElementString("Largura_coroamento", largura_coroamento.ToString());
                writer.WriteElementString("Espessura_camadas", espessura_manto.ToString());
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();

                MessageBox.Show("The data was successfully saved.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("A problem occured when saving the data.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        //------------------ Read ------------------//
        public static void xmlRead_VDM_S(string file_name_full, 
                                         string file_name, 
                                         ComboBox combobox_tipo_obra, 
                                         ComboBox combobox_formulcao, 
                                         Form Principal, 
                                         ComboBox anal_sens, 
                                         RadioButton radio_periodo_pico, 
                                         RadioButton radio_comp_pico_local, 
                                         RadioButton radio_comp_pico_largo, 
                                         RadioButton radio_hc_linha, 
                                         RadioButton radio_hc, 
                                         TextBox valor_inicial, 
                                         TextBox valor_final, 
                                         TextBox incremento, 
                                         TextBox onda, 
                                         TextBox gama_blocos, 
                                         TextBox gama_agua, 
                                         TextBox area_erodida, 
                                         TextBox periodo_pico, 
                                         TextBox comprimento_pico_local, 
                                         TextBox comprimento_pico_largo, 
                                         TextBox declividade, 
                                         TextBox profundidade, 
                                         TextBox hc_linha, 
                                         TextBox hc, 
                                         TextBox peso_blocos_result, 
                                         TextBox coroamento, 
                                         TextBox numero_camadas, 
                                         TextBox coeficiente_camada, 
                                         TextBox porosidade_camada, 
                                         TextBox numero_blocos, 
                                         TextBox blocos_area, 
                                         TextBox largura_coroamento, 
                                         TextBox espessura_manto
                                        )
        {
            // Loads a file written by xmlWrite_VDM_S, with the same fixed-read walk as the other
            // readers.
            System.Xml.XmlReader reader;
            reader = Abrir_leitor(file_name_full);


            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Root test for code 5. The type combo gets "Submerged Structures" and the
                    // formula combo the same text as codes 2 and 4.
                    if (reader.Name == ("Estrutura_Submersa__Formulação_VanDerMeer_Enrocamento"))
                    {
                        combobox_tipo_obra.Text = "Submerged Structures";
                        combobox_formulcao.Text = "van der Meer - Rock";
                        Principal.Text = "XD-Coast - Xpress Design of Coastal Structures (" + file_name.Substring(0, file_name.Length - 4) + ")";

                        reader.Read();
                        while (reader.NodeType != XmlNodeType.EndElement)
                        {
                            reader.Read();
                            if (reader.Name == ("Definição_do_tipo_de_análise"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    // Seven tokens, matching this writer's list.
                                    if (reader.Name == ("Parametro_em_análise"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("Nenhum"))
                                        {
                                            anal_sens.Text = "No Sens. Analysis";
                                        }
                                        if (reader.Value == ("Altura_de_onda_de_projecto"))
                                        {
                                            anal_sens.Text = "Design Wave Height";
                                        }
                                        if (reader.Value == ("Peso_volúmico_blocos"))
                                        {
                                            anal_sens.Text = "Armour Units Specific Weight";
                                        }
                                        if (reader.Value == ("Área_erodida_relativa"))
                                        {
                                            anal_sens.Text = "Relative Eroded Area";
                                        }
                                        if (reader.Value == ("Período_onda_pico"))
                                        {
                                            anal_sens.Text = "Peak Wave Period";
                                        }
                                        if (reader.Value == ("Profundidade_local"))
                                        {
                                            anal_sens.Text = "Water Depth";
                                        }
                                        // The token "Altura_obra_submersa" is also an element name
                                        // in the second section. As text it is compared only
                                        // through Value, never through Name, so the shared
                                        // spelling causes no clash.
                                        if (reader.Value == ("Altura_obra_submersa"))
                                        {
                                            anal_sens.Text = "Height of the Structure";
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_inicial"))
                                    {
                                        reader.Read();
                                        valor_inicial.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Valor_final"))
                                    {
                                        reader.Read();
                                        valor_final.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Incremento"))
                                    {
                                        reader.Read();
                                        incremento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            reader.Read();
                            reader.Read();
                            if (reader.Name == ("Determinação_do_Peso_dos_Blocos_do_Manto_Resistente"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    // Three-way restore: each branch sets all three radios, so one
                                    // is checked after a match. An unknown or empty value changes
                                    // none.
                                    if (reader.Name == ("Período_Comprimento_Pico"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("período_onda_pico"))
                                        {
                                            radio_periodo_pico.Checked = true;
                                            radio_comp_pico_local.Checked = false;
                                            radio_comp_pico_largo.Checked = false;
                                        }
                                        if (reader.Value == ("comprimento_onda_pico_local"))
                                        {
                                            radio_periodo_pico.Checked = false;
                                            radio_comp_pico_local.Checked = true;
                                            radio_comp_pico_largo.Checked = false;
                                        }
                                        if (reader.Value == ("comprimento_onda_pico_largo"))
                                        {
                                            radio_periodo_pico.Checked = false;
                                            radio_comp_pico_local.Checked = false;
                                            radio_comp_pico_largo.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();                                    
                                    }
                                    // Restores the two-way height choice from the Altura_Submersa
                                    // token; both radios are set in each branch.
                                    if (reader.Name == ("Altura_Submersa"))
                                    {
                                        reader.Read();
                                        if (reader.Value == ("altura_obra"))
                                        {
                                            radio_hc_linha.Checked = true;
                                            radio_hc.Checked = false;
                                        }
                                        if (reader.Value == ("altura_agua_acima_obra"))
                                        {
                                            radio_hc_linha.Checked = false;
                                            radio_hc.Checked = true;
                                        }
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Altura_onda"))
                                    {
                                        reader.Read();
                                        onda.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_blocos"))
                                    {
                                        reader.Read();
                                        gama_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Peso_volúmico_água"))
                                    {
                                        reader.Read();
                                        gama_agua.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Área_erodida_relativa"))
                                    {
                                        reader.Read();
                                        area_erodida.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Período_onda_pico"))
                                    {
                                        reader.Read();
                                        periodo_pico.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Comprimento_onda_pico_local"))
                                    {
                                        reader.Read();
                                        comprimento_pico_local.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Comprimento_onda_pico_largo"))
                                    {
                                        reader.Read();
                                        comprimento_pico_largo.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Declividade"))
                                    {
                                        reader.Read();
                                        declividade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Profundidade is the element that holds the depth value.
                                    // "Profundidade_local" is only a sensitivity token and is
                                    // never an element name.
                                    if (reader.Name == ("Profundidade"))
                                    {
                                        reader.Read();
                                        profundidade.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Altura_obra_submersa"))
                                    {
                                        reader.Read();
                                        hc_linha.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Altura_agua_acima_obra"))
                                    {
                                        reader.Read();
                                        hc.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Last child of the second section; its final read reaches the
                                    // section's end tag.
                                    if (reader.Name == ("Peso_blocos_manto_resistente"))
                                    {
                                        reader.Read();
                                        peso_blocos_result.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                            reader.Read();
                            reader.Read();
                            // Third section, walked as in the other readers.
                            if (reader.Name == ("Caracteristicas_secção_transversal"))
                            {
                                while (reader.NodeType != XmlNodeType.EndElement)
                                {
                                    reader.Read();
                                    reader.Read();
                                    if (reader.Name == ("Cota_coroamento"))
                                    {
                                        reader.Read();
                                        coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_camadas"))
                                    {
                                        reader.Read();
                                        numero_camadas.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Coeficiente_camada"))
                                    {
                                        reader.Read();
                                        coeficiente_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Porosidade_camada"))
                                    {
                                        reader.Read();
                                        porosidade_camada.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos"))
                                    {
                                        reader.Read();
                                        numero_blocos.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Número_blocos_unidade_area"))
                                    {
                                        reader.Read();
                                        blocos_area.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    if (reader.Name == ("Largura_coroamento"))
                                    {
                                        reader.Read();
                                        largura_coroamento.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                    // Final block. The read after it lands on the third section's
                                    // end tag, ending both loops and handing control back to the
                                    // outer Read loop.
                                    if (reader.Name == ("Espessura_camadas"))
                                    {
                                        reader.Read();
                                        espessura_manto.Text = reader.Value;
                                        reader.Read();
                                        reader.Read();
                                        reader.Read();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
        //-------------------------------------------------------------------------------------------------//
}

namespace ASP {
    
    
    public partial class hostelmod_biohostel_new_aspx {
        
        /// <summary>
        /// Labelfilter control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabelfilter() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Labelfilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelfilter";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            return @__ctrl;
        }
        
        /// <summary>
        /// Imagefilter control.
        /// </summary>
        private global::System.Web.UI.WebControls.Image __BuildControlImagefilter() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Imagefilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imagefilter";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "right.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// pheaderfilter control.
        /// </summary>
        private global::System.Web.UI.WebControls.Panel __BuildControlpheaderfilter() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pheaderfilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilter";
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    \r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabelfilter();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImagefilter();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// tborder control.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltborder() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tborder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label7 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Text = "Select Column";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control329() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Roll No";
            __ctrl.Text = "Roll No";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control330() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Student Name";
            __ctrl.Text = "Student Name";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control331() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Department";
            __ctrl.Text = "Department";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control332() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Hostel Name";
            __ctrl.Text = "Hostel Name";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control333() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Room No";
            __ctrl.Text = "Room No";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control334() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Father Name";
            __ctrl.Text = "Father Name";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control335() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Father MobileNo";
            __ctrl.Text = "Father MobileNo";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control336() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Mother Name";
            __ctrl.Text = "Mother Name";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control337() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Mother MobileNo";
            __ctrl.Text = "Mother MobileNo";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control338() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Student MobileNo";
            __ctrl.Text = "Student MobileNo";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "In Time";
            __ctrl.Text = "In Time";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control340() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Out Time";
            __ctrl.Text = "Out Time";
            return __ctrl;
        }
        
        /// <summary>
        /// Control ListItem.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control341() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Attendance";
            __ctrl.Text = "Attendance";
            return __ctrl;
        }
        
        /// <summary>
        /// Control __control328.
        /// </summary>
        private void __BuildControl__control328(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control329();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control330();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control331();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control332();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control333();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control334();
            @__ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control335();
            @__ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control336();
            @__ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control337();
            @__ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control338();
            @__ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control339();
            @__ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control340();
            @__ctrl.Add(__ctrl12);
            global::System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control341();
            @__ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// cblsearch control.
        /// </summary>
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblsearch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblsearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblsearch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';\r\n                                    font-weight: 700; font-size: medium;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(874D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control328(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// pbodyfilter control.
        /// </summary>
        private global::System.Web.UI.WebControls.Panel __BuildControlpbodyfilter() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pbodyfilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pbodyfilter";
            @__ctrl.CssClass = "cpBody";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltborder();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl3;
            __ctrl3 = this.__BuildControlcblsearch();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            \r\n                        </tr>\r\n                    </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// cpefilter control.
        /// </summary>
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpefilter() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpefilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpefilter";
            @__ctrl.TargetControlID = "pbodyfilter";
            @__ctrl.CollapseControlID = "pheaderfilter";
            @__ctrl.ExpandControlID = "pheaderfilter";
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labelfilter";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Imagefilter";
            @__ctrl.CollapsedImage = "right.jpeg";
            @__ctrl.ExpandedImage = "down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image4 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/JPG_Biometric/Band.jpg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel4 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel4() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel4";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1001D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// imgpresent control.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgpresent() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imgpresent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgpresent";
            @__ctrl.ImageUrl = "~/bioimage/Present.jpg";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgpresent_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbl_headermorn control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_headermorn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_headermorn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_headermorn";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Morning";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblpresent1 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblpresent1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpresent1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpresent1";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lbl_headereven control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_headereven() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_headereven = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_headereven";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Evening";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblpresent2 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblpresent2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpresent2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpresent2";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// imgabsent control.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgabsent() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imgabsent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgabsent";
            @__ctrl.ImageUrl = "~/bioimage/Absent.jpg";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgabsent_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblheaderabsent1 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblheaderabsent1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblheaderabsent1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblheaderabsent1";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Morning";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblabsent1 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblabsent1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblabsent1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblabsent1";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblheaderabsent2 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblheaderabsent2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblheaderabsent2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblheaderabsent2";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Evening";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblabsent2 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblabsent2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblabsent2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblabsent2";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// imglate control.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimglate() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imglate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imglate";
            @__ctrl.ImageUrl = "~/bioimage/Late.jpg";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imglate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbllatetext control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbllatetext() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbllatetext = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllatetext";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "OD";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblmornlate control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblmornlate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmornlate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmornlate";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Morning";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lbllate control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbllate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbllate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllate";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.DarkRed;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblevenlate control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblevenlate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblevenlate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblevenlate";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Evening";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lbllate1 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbllate1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbllate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllate1";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.DarkRed;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// imgper control.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgper() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imgper = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgper";
            @__ctrl.ImageUrl = "~/bioimage/Permission.jpg";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgpermission_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblmornper control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblmornper() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmornper = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmornper";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Morning";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblpermission control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblpermission() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpermission = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpermission";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblevenper control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblevenper() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblevenper = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblevenper";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Evening";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblpermission1 control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblpermission1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpermission1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpermission1";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// lblnorec control.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblnorec() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnorec";
            @__ctrl.Text = "There are no Records Found";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoNamesArray = new string[1];
            __fontInfoNamesArray[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfoNamesArray;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
    }
}

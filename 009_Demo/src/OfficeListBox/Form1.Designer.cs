namespace Demo.OfficeListBox {
    
    
    public class Form1 : System.Windows.Forms.Form {

        private System.ComponentModel.IContainer components = null;

        public Form1() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code



        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
            this.officeListBox1 = new RComponent.WinForm.WinControls.OfficeListBox();
            this.officeListBoxItem1 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem1 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem2 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem3 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem4 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem2 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem5 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem6 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem7 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem8 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem3 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem9 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem10 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem11 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem12 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem4 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem13 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem14 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem15 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem16 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBox2 = new RComponent.WinForm.WinControls.OfficeListBox();
            this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
            this.officeListBoxItem5 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem17 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem18 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem6 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem21 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem22 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem7 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem25 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem26 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem8 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem29 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem30 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBox3 = new RComponent.WinForm.WinControls.OfficeListBox();
            this.officeListBoxItem9 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem19 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem20 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem23 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem24 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem10 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem27 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem28 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem31 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem32 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem11 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem33 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem34 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem35 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem36 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem12 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem37 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem38 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem39 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem40 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBox4 = new RComponent.WinForm.WinControls.OfficeListBox();
            this.officeListBoxItem13 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem41 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem42 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem43 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem44 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem14 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem45 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem46 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem47 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem48 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem15 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem49 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem50 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem51 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem52 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxItem16 = new RComponent.WinForm.WinControls.OfficeListBoxItem();
            this.officeListBoxSubItem53 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem54 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem55 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.officeListBoxSubItem56 = new RComponent.WinForm.WinControls.OfficeListBoxSubItem();
            this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
            this.SuspendLayout();
            // 
            // imageListEx1
            // 
            this.imageListEx1.Images.AddRange(new System.Drawing.Image[] {
                        ((System.Drawing.Image)(resources.GetObject("imageListEx1.Images"))),
                        ((System.Drawing.Image)(resources.GetObject("imageListEx1.Images1"))),
                        ((System.Drawing.Image)(resources.GetObject("imageListEx1.Images2"))),
                        ((System.Drawing.Image)(resources.GetObject("imageListEx1.Images3")))});
            this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // officeListBox1
            // 
            this.officeListBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.officeListBox1.ImageList = this.imageListEx1;
            this.officeListBox1.ItemFont = new System.Drawing.Font("Arial", 11.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.officeListBox1.ItemHeight = 87;
            this.officeListBox1.Location = new System.Drawing.Point(8, 8);
            this.officeListBox1.Name = "officeListBox1";
            this.officeListBox1.NumberOfLines = 5;
            this.officeListBox1.OfficeListBoxItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxItem[] {
                        this.officeListBoxItem1,
                        this.officeListBoxItem2,
                        this.officeListBoxItem3,
                        this.officeListBoxItem4});
            this.officeListBox1.PoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.officeListBox1.PoupMenu.StripeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(223)))));
            this.officeListBox1.PoupMenu.Style = RComponent.WinForm.Menus.PopupMenuStyle.Office2007;
            this.officeListBox1.Size = new System.Drawing.Size(160, 408);
            this.officeListBox1.SubItemLeftMargin = 20;
            this.officeListBox1.TabIndex = 0;
            // 
            // officeListBoxItem1
            // 
            this.officeListBoxItem1.ImageIndex = 0;
            this.officeListBoxItem1.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem1,
                        this.officeListBoxSubItem2,
                        this.officeListBoxSubItem3,
                        this.officeListBoxSubItem4});
            this.officeListBoxItem1.Text = "Countries";
            this.officeListBoxItem1.TextColor = System.Drawing.Color.Navy;
            // 
            // officeListBoxSubItem1
            // 
            this.officeListBoxSubItem1.Text = "Canada";
            this.officeListBoxSubItem1.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem2
            // 
            this.officeListBoxSubItem2.Text = "United States";
            this.officeListBoxSubItem2.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem3
            // 
            this.officeListBoxSubItem3.Text = "Mexico";
            this.officeListBoxSubItem3.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem4
            // 
            this.officeListBoxSubItem4.Text = "Guatemala";
            this.officeListBoxSubItem4.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxItem2
            // 
            this.officeListBoxItem2.ImageIndex = 1;
            this.officeListBoxItem2.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem5,
                        this.officeListBoxSubItem6,
                        this.officeListBoxSubItem7,
                        this.officeListBoxSubItem8});
            this.officeListBoxItem2.Text = "Continents";
            this.officeListBoxItem2.TextColor = System.Drawing.Color.Navy;
            // 
            // officeListBoxSubItem5
            // 
            this.officeListBoxSubItem5.Text = "Africa";
            this.officeListBoxSubItem5.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem6
            // 
            this.officeListBoxSubItem6.Text = "Europe";
            this.officeListBoxSubItem6.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem7
            // 
            this.officeListBoxSubItem7.Text = "America";
            this.officeListBoxSubItem7.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem8
            // 
            this.officeListBoxSubItem8.Text = "Asia";
            // 
            // officeListBoxItem3
            // 
            this.officeListBoxItem3.ImageIndex = 2;
            this.officeListBoxItem3.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem9,
                        this.officeListBoxSubItem10,
                        this.officeListBoxSubItem11,
                        this.officeListBoxSubItem12});
            this.officeListBoxItem3.Text = "Movies";
            this.officeListBoxItem3.TextColor = System.Drawing.Color.Navy;
            // 
            // officeListBoxSubItem9
            // 
            this.officeListBoxSubItem9.Text = "Star Wars";
            this.officeListBoxSubItem9.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem10
            // 
            this.officeListBoxSubItem10.Text = "The Matrix";
            this.officeListBoxSubItem10.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem11
            // 
            this.officeListBoxSubItem11.Text = "Terminator";
            this.officeListBoxSubItem11.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem12
            // 
            this.officeListBoxSubItem12.Text = "Batman Begins";
            this.officeListBoxSubItem12.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxItem4
            // 
            this.officeListBoxItem4.ImageIndex = 3;
            this.officeListBoxItem4.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem13,
                        this.officeListBoxSubItem14,
                        this.officeListBoxSubItem15,
                        this.officeListBoxSubItem16});
            this.officeListBoxItem4.Text = "Cities";
            this.officeListBoxItem4.TextColor = System.Drawing.Color.Navy;
            // 
            // officeListBoxSubItem13
            // 
            this.officeListBoxSubItem13.Text = "Paris";
            this.officeListBoxSubItem13.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem14
            // 
            this.officeListBoxSubItem14.Text = "New York";
            this.officeListBoxSubItem14.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem15
            // 
            this.officeListBoxSubItem15.Text = "Barcelona";
            this.officeListBoxSubItem15.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem16
            // 
            this.officeListBoxSubItem16.Text = "Los Angeles";
            this.officeListBoxSubItem16.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBox2
            // 
            this.officeListBox2.BackColor = System.Drawing.Color.ForestGreen;
            this.officeListBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.officeListBox2.ImageList = this.imageListEx2;
            this.officeListBox2.ItemFont = new System.Drawing.Font("Arial", 11.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.officeListBox2.ItemHeight = 103;
            this.officeListBox2.Location = new System.Drawing.Point(176, 8);
            this.officeListBox2.Name = "officeListBox2";
            this.officeListBox2.NumberOfLines = 3;
            this.officeListBox2.OfficeListBoxItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxItem[] {
                        this.officeListBoxItem5,
                        this.officeListBoxItem6,
                        this.officeListBoxItem7,
                        this.officeListBoxItem8});
            this.officeListBox2.PoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.officeListBox2.PoupMenu.StripeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(223)))));
            this.officeListBox2.PoupMenu.Style = RComponent.WinForm.Menus.PopupMenuStyle.Office2007;
            this.officeListBox2.SelectionGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.officeListBox2.SelectionGradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.officeListBox2.SeparatorLineColor = System.Drawing.Color.Yellow;
            this.officeListBox2.Size = new System.Drawing.Size(200, 408);
            this.officeListBox2.SubItemImageList = this.imageListEx2;
            this.officeListBox2.SubItemLeftMargin = 20;
            this.officeListBox2.TabIndex = 1;
            // 
            // imageListEx2
            // 
            this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
            this.imageListEx2.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // officeListBoxItem5
            // 
            this.officeListBoxItem5.ImageIndex = 0;
            this.officeListBoxItem5.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem17,
                        this.officeListBoxSubItem18});
            this.officeListBoxItem5.Text = "Countries";
            this.officeListBoxItem5.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem17
            // 
            this.officeListBoxSubItem17.ImageIndex = 4;
            this.officeListBoxSubItem17.Text = "Canada";
            this.officeListBoxSubItem17.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem17.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem18
            // 
            this.officeListBoxSubItem18.ImageIndex = 5;
            this.officeListBoxSubItem18.Text = "United States";
            this.officeListBoxSubItem18.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem18.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxItem6
            // 
            this.officeListBoxItem6.ImageIndex = 1;
            this.officeListBoxItem6.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem21,
                        this.officeListBoxSubItem22});
            this.officeListBoxItem6.Text = "Continents";
            this.officeListBoxItem6.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem21
            // 
            this.officeListBoxSubItem21.ImageIndex = 6;
            this.officeListBoxSubItem21.Text = "Africa";
            this.officeListBoxSubItem21.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem21.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem22
            // 
            this.officeListBoxSubItem22.ImageIndex = 7;
            this.officeListBoxSubItem22.Text = "Europe";
            this.officeListBoxSubItem22.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem22.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxItem7
            // 
            this.officeListBoxItem7.ImageIndex = 2;
            this.officeListBoxItem7.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem25,
                        this.officeListBoxSubItem26});
            this.officeListBoxItem7.Text = "Movies";
            this.officeListBoxItem7.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem25
            // 
            this.officeListBoxSubItem25.ImageIndex = 8;
            this.officeListBoxSubItem25.Text = "Star Wars";
            this.officeListBoxSubItem25.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem25.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem26
            // 
            this.officeListBoxSubItem26.ImageIndex = 9;
            this.officeListBoxSubItem26.Text = "The Matrix";
            this.officeListBoxSubItem26.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem26.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxItem8
            // 
            this.officeListBoxItem8.ImageIndex = 3;
            this.officeListBoxItem8.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem29,
                        this.officeListBoxSubItem30});
            this.officeListBoxItem8.Text = "Cities";
            this.officeListBoxItem8.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem29
            // 
            this.officeListBoxSubItem29.ImageIndex = 10;
            this.officeListBoxSubItem29.Text = "Paris";
            this.officeListBoxSubItem29.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem29.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBoxSubItem30
            // 
            this.officeListBoxSubItem30.ImageIndex = 11;
            this.officeListBoxSubItem30.Text = "New York";
            this.officeListBoxSubItem30.TextColor = System.Drawing.Color.White;
            this.officeListBoxSubItem30.Click += new System.EventHandler(this.OnSubItemClicked);
            // 
            // officeListBox3
            // 
            this.officeListBox3.BackColor = System.Drawing.Color.Brown;
            this.officeListBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.officeListBox3.ImageList = this.imageListEx2;
            this.officeListBox3.ItemFont = new System.Drawing.Font("Arial", 11.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.officeListBox3.ItemHeight = 107;
            this.officeListBox3.Location = new System.Drawing.Point(384, 8);
            this.officeListBox3.Name = "officeListBox3";
            this.officeListBox3.NumberOfLines = 5;
            this.officeListBox3.OfficeListBoxItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxItem[] {
                        this.officeListBoxItem9,
                        this.officeListBoxItem10,
                        this.officeListBoxItem11,
                        this.officeListBoxItem12});
            this.officeListBox3.PoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.officeListBox3.PoupMenu.StripeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(223)))));
            this.officeListBox3.PoupMenu.Style = RComponent.WinForm.Menus.PopupMenuStyle.Office2007;
            this.officeListBox3.Size = new System.Drawing.Size(216, 408);
            this.officeListBox3.SubItemImageList = this.imageListEx1;
            this.officeListBox3.SubItemLeftMargin = 20;
            this.officeListBox3.TabIndex = 2;
            // 
            // officeListBoxItem9
            // 
            this.officeListBoxItem9.ImageIndex = 0;
            this.officeListBoxItem9.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem19,
                        this.officeListBoxSubItem20,
                        this.officeListBoxSubItem23,
                        this.officeListBoxSubItem24});
            this.officeListBoxItem9.Text = "Countries";
            this.officeListBoxItem9.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem19
            // 
            this.officeListBoxSubItem19.ImageIndex = 0;
            this.officeListBoxSubItem19.Text = "Canada";
            this.officeListBoxSubItem19.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem20
            // 
            this.officeListBoxSubItem20.ImageIndex = 1;
            this.officeListBoxSubItem20.Text = "United States";
            this.officeListBoxSubItem20.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem23
            // 
            this.officeListBoxSubItem23.ImageIndex = 2;
            this.officeListBoxSubItem23.Text = "Mexico";
            this.officeListBoxSubItem23.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem24
            // 
            this.officeListBoxSubItem24.ImageIndex = 3;
            this.officeListBoxSubItem24.Text = "Guatemala";
            this.officeListBoxSubItem24.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxItem10
            // 
            this.officeListBoxItem10.ImageIndex = 1;
            this.officeListBoxItem10.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem27,
                        this.officeListBoxSubItem28,
                        this.officeListBoxSubItem31,
                        this.officeListBoxSubItem32});
            this.officeListBoxItem10.Text = "Continents";
            this.officeListBoxItem10.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem27
            // 
            this.officeListBoxSubItem27.ImageIndex = 0;
            this.officeListBoxSubItem27.Text = "Africa";
            this.officeListBoxSubItem27.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem28
            // 
            this.officeListBoxSubItem28.ImageIndex = 1;
            this.officeListBoxSubItem28.Text = "Europe";
            this.officeListBoxSubItem28.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem31
            // 
            this.officeListBoxSubItem31.ImageIndex = 2;
            this.officeListBoxSubItem31.Text = "America";
            this.officeListBoxSubItem31.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem32
            // 
            this.officeListBoxSubItem32.ImageIndex = 3;
            this.officeListBoxSubItem32.Text = "Asia";
            this.officeListBoxSubItem32.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxItem11
            // 
            this.officeListBoxItem11.ImageIndex = 2;
            this.officeListBoxItem11.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem33,
                        this.officeListBoxSubItem34,
                        this.officeListBoxSubItem35,
                        this.officeListBoxSubItem36});
            this.officeListBoxItem11.Text = "Movies";
            this.officeListBoxItem11.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem33
            // 
            this.officeListBoxSubItem33.ImageIndex = 0;
            this.officeListBoxSubItem33.Text = "Star Wars";
            this.officeListBoxSubItem33.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem34
            // 
            this.officeListBoxSubItem34.ImageIndex = 1;
            this.officeListBoxSubItem34.Text = "The Matrix";
            this.officeListBoxSubItem34.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem35
            // 
            this.officeListBoxSubItem35.ImageIndex = 2;
            this.officeListBoxSubItem35.Text = "Terminator";
            this.officeListBoxSubItem35.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem36
            // 
            this.officeListBoxSubItem36.ImageIndex = 3;
            this.officeListBoxSubItem36.Text = "Batman Begins";
            this.officeListBoxSubItem36.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxItem12
            // 
            this.officeListBoxItem12.ImageIndex = 3;
            this.officeListBoxItem12.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem37,
                        this.officeListBoxSubItem38,
                        this.officeListBoxSubItem39,
                        this.officeListBoxSubItem40});
            this.officeListBoxItem12.Text = "Cities";
            this.officeListBoxItem12.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem37
            // 
            this.officeListBoxSubItem37.ImageIndex = 0;
            this.officeListBoxSubItem37.Text = "Paris";
            this.officeListBoxSubItem37.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem38
            // 
            this.officeListBoxSubItem38.ImageIndex = 1;
            this.officeListBoxSubItem38.Text = "New York";
            this.officeListBoxSubItem38.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem39
            // 
            this.officeListBoxSubItem39.ImageIndex = 2;
            this.officeListBoxSubItem39.Text = "Barcelona";
            this.officeListBoxSubItem39.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBoxSubItem40
            // 
            this.officeListBoxSubItem40.ImageIndex = 2;
            this.officeListBoxSubItem40.Text = "Los Angeles";
            this.officeListBoxSubItem40.TextColor = System.Drawing.Color.Yellow;
            // 
            // officeListBox4
            // 
            this.officeListBox4.BackColor = System.Drawing.SystemColors.Window;
            this.officeListBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.officeListBox4.ImageList = this.imageListEx1;
            this.officeListBox4.ItemFont = new System.Drawing.Font("Arial", 11.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.officeListBox4.ItemHeight = 125;
            this.officeListBox4.Location = new System.Drawing.Point(608, 8);
            this.officeListBox4.Name = "officeListBox4";
            this.officeListBox4.NumberOfLines = 4;
            this.officeListBox4.OfficeListBoxItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxItem[] {
                        this.officeListBoxItem13,
                        this.officeListBoxItem14,
                        this.officeListBoxItem15,
                        this.officeListBoxItem16});
            this.officeListBox4.PoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.officeListBox4.PoupMenu.StripeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(223)))));
            this.officeListBox4.PoupMenu.Style = RComponent.WinForm.Menus.PopupMenuStyle.Office2007;
            this.officeListBox4.Size = new System.Drawing.Size(216, 408);
            this.officeListBox4.SubItemImageList = this.imageListEx3;
            this.officeListBox4.SubItemLeftMargin = 20;
            this.officeListBox4.TabIndex = 3;
            // 
            // officeListBoxItem13
            // 
            this.officeListBoxItem13.BackColor = System.Drawing.Color.DimGray;
            this.officeListBoxItem13.ImageIndex = 0;
            this.officeListBoxItem13.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem41,
                        this.officeListBoxSubItem42,
                        this.officeListBoxSubItem43,
                        this.officeListBoxSubItem44});
            this.officeListBoxItem13.Text = "Countries";
            this.officeListBoxItem13.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            // 
            // officeListBoxSubItem41
            // 
            this.officeListBoxSubItem41.ImageIndex = 0;
            this.officeListBoxSubItem41.Text = "Canada";
            this.officeListBoxSubItem41.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem42
            // 
            this.officeListBoxSubItem42.ImageIndex = 1;
            this.officeListBoxSubItem42.Text = "United States";
            this.officeListBoxSubItem42.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem43
            // 
            this.officeListBoxSubItem43.ImageIndex = 2;
            this.officeListBoxSubItem43.Text = "Mexico";
            this.officeListBoxSubItem43.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem44
            // 
            this.officeListBoxSubItem44.ImageIndex = 3;
            this.officeListBoxSubItem44.Text = "Guatemala";
            this.officeListBoxSubItem44.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxItem14
            // 
            this.officeListBoxItem14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.officeListBoxItem14.ImageIndex = 1;
            this.officeListBoxItem14.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem45,
                        this.officeListBoxSubItem46,
                        this.officeListBoxSubItem47,
                        this.officeListBoxSubItem48});
            this.officeListBoxItem14.Text = "Continents";
            this.officeListBoxItem14.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            // 
            // officeListBoxSubItem45
            // 
            this.officeListBoxSubItem45.ImageIndex = 0;
            this.officeListBoxSubItem45.Text = "Africa";
            this.officeListBoxSubItem45.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem46
            // 
            this.officeListBoxSubItem46.ImageIndex = 1;
            this.officeListBoxSubItem46.Text = "Europe";
            this.officeListBoxSubItem46.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem47
            // 
            this.officeListBoxSubItem47.ImageIndex = 2;
            this.officeListBoxSubItem47.Text = "America";
            this.officeListBoxSubItem47.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem48
            // 
            this.officeListBoxSubItem48.ImageIndex = 3;
            this.officeListBoxSubItem48.Text = "Asia";
            this.officeListBoxSubItem48.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxItem15
            // 
            this.officeListBoxItem15.BackColor = System.Drawing.Color.DimGray;
            this.officeListBoxItem15.ImageIndex = 2;
            this.officeListBoxItem15.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem49,
                        this.officeListBoxSubItem50,
                        this.officeListBoxSubItem51,
                        this.officeListBoxSubItem52});
            this.officeListBoxItem15.Text = "Movies";
            this.officeListBoxItem15.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            // 
            // officeListBoxSubItem49
            // 
            this.officeListBoxSubItem49.ImageIndex = 0;
            this.officeListBoxSubItem49.Text = "Star Wars";
            this.officeListBoxSubItem49.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem50
            // 
            this.officeListBoxSubItem50.ImageIndex = 1;
            this.officeListBoxSubItem50.Text = "The Matrix";
            this.officeListBoxSubItem50.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem51
            // 
            this.officeListBoxSubItem51.ImageIndex = 2;
            this.officeListBoxSubItem51.Text = "Terminator";
            this.officeListBoxSubItem51.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem52
            // 
            this.officeListBoxSubItem52.ImageIndex = 3;
            this.officeListBoxSubItem52.Text = "Batman Begins";
            this.officeListBoxSubItem52.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxItem16
            // 
            this.officeListBoxItem16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.officeListBoxItem16.ImageIndex = 3;
            this.officeListBoxItem16.SubItems.AddRange(new RComponent.WinForm.WinControls.OfficeListBoxSubItem[] {
                        this.officeListBoxSubItem53,
                        this.officeListBoxSubItem54,
                        this.officeListBoxSubItem55,
                        this.officeListBoxSubItem56});
            this.officeListBoxItem16.Text = "Cities";
            this.officeListBoxItem16.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            // 
            // officeListBoxSubItem53
            // 
            this.officeListBoxSubItem53.ImageIndex = 0;
            this.officeListBoxSubItem53.Text = "Paris";
            this.officeListBoxSubItem53.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem54
            // 
            this.officeListBoxSubItem54.ImageIndex = 1;
            this.officeListBoxSubItem54.Text = "New York";
            this.officeListBoxSubItem54.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem55
            // 
            this.officeListBoxSubItem55.ImageIndex = 2;
            this.officeListBoxSubItem55.Text = "Barcelona";
            this.officeListBoxSubItem55.TextColor = System.Drawing.Color.White;
            // 
            // officeListBoxSubItem56
            // 
            this.officeListBoxSubItem56.ImageIndex = 2;
            this.officeListBoxSubItem56.Text = "Los Angeles";
            this.officeListBoxSubItem56.TextColor = System.Drawing.Color.White;
            // 
            // imageListEx3
            // 
            this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
            this.imageListEx3.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(832, 422);
            this.Controls.Add(this.officeListBox4);
            this.Controls.Add(this.officeListBox3);
            this.Controls.Add(this.officeListBox2);
            this.Controls.Add(this.officeListBox1);
            this.Name = "Form1";
            this.Text = "OfficeListBox";
            this.ResumeLayout(false);

        }

        #endregion

        private void OnSubItemClicked(object sender, System.EventArgs e) {
            RComponent.WinForm.WinControls.OfficeListBoxSubItem evtItem = (RComponent.WinForm.WinControls.OfficeListBoxSubItem)sender;
            System.Windows.Forms.MessageBox.Show("SubItem Clicked: " + evtItem.Text);
        }

        private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
        private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
        private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
        private RComponent.WinForm.WinControls.OfficeListBox officeListBox1;
        private RComponent.WinForm.WinControls.OfficeListBox officeListBox2;
        private RComponent.WinForm.WinControls.OfficeListBox officeListBox3;
        private RComponent.WinForm.WinControls.OfficeListBox officeListBox4;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem1;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem2;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem3;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem4;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem5;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem6;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem7;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem8;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem9;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem10;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem11;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem12;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem13;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem14;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem15;
        private RComponent.WinForm.WinControls.OfficeListBoxItem officeListBoxItem16;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem1;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem2;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem3;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem4;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem5;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem6;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem7;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem8;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem9;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem10;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem11;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem12;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem13;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem14;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem15;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem16;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem17;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem18;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem19;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem20;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem21;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem22;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem23;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem24;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem25;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem26;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem27;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem28;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem29;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem30;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem31;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem32;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem33;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem34;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem35;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem36;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem37;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem38;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem39;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem40;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem41;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem42;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem43;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem44;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem45;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem46;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem47;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem48;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem49;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem50;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem51;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem52;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem53;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem54;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem55;
        private RComponent.WinForm.WinControls.OfficeListBoxSubItem officeListBoxSubItem56;

    }
}

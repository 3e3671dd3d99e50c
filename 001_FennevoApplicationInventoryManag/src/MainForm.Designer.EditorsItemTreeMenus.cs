using Telvetia.Library.License;
using Fennevo.Application.Inventory.Manager.Properties;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Xml.Serialization;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace Fennevo.Application.Inventory.Manager
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        // ReSharper disable FunctionComplexityOverflow
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.repositoryCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryCalcEdit.Name = "repositoryCalcEdit";
            // 
            // repositoryDateEdit
            // 
            this.repositoryDateEdit.AutoHeight = false;
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            this.repositoryDateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryUnitList
            // 
            this.repositoryUnitList.AutoHeight = false;
            this.repositoryUnitList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryUnitList.Items.AddRange(new object[] {
            "(other)",
            "amperes",
            "big boxes",
            "bottles",
            "cartoons",
            "centimeters",
            "cubics",
            "days",
            "drum",
            "foot",
            "gallons",
            "grams",
            "hectares",
            "hertz",
            "hours",
            "inches",
            "joule",
            "kilograms",
            "kilometers",
            "layers",
            "litres",
            "medium boxes",
            "meters",
            "milimeters",
            "mini boxes",
            "months",
            "newton",
            "per day",
            "per hour",
            "per month",
            "per week",
            "pieces",
            "pills",
            "plastic",
            "pounds",
            "rolls",
            "sachet",
            "small boxes",
            "square foot",
            "square meters",
            "stacks",
            "stripes",
            "tank",
            "tons",
            "tubes",
            "voltages",
            "watts",
            "wraps",
            "weeks",
            "yards"});
            this.repositoryUnitList.Name = "repositoryUnitList";
            // 
            // repositoryCountryList
            // 
            this.repositoryCountryList.AutoHeight = false;
            this.repositoryCountryList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryCountryList.Items.AddRange(new object[] {
            "Afghanistan",
            "Albania",
            "Algeria",
            "Andorra",
            "Angola",
            "Antigua and Barbuda",
            "Argentina",
            "Armenia",
            "Aruba",
            "Australia",
            "Austria",
            "Azerbaijan",
            "Bahamas",
            "Bahrain",
            "Bangladesh",
            "Barbados",
            "Belarus",
            "Belgium",
            "Belize",
            "Benin",
            "Bhutan",
            "Bolivia",
            "Bosnia and Herzegovina",
            "Botswana",
            "Brazil",
            "Brunei ",
            "Bulgaria",
            "Burkina Faso",
            "Burma",
            "Burundi",
            "Cambodia",
            "Cameroon",
            "Canada",
            "Cape Verde",
            "Central African Republic",
            "Chad",
            "Chile",
            "China",
            "Colombia",
            "Comoros",
            "Congo",
            "Costa Rica",
            "Cote d\'Ivoire",
            "Croatia",
            "Cuba",
            "Curacao",
            "Cyprus",
            "Czech Republic",
            "Denmark",
            "Djibouti",
            "Dominica",
            "Dominican Republic",
            "East Timor",
            "Ecuador",
            "Egypt",
            "El Salvador",
            "Equatorial Guinea",
            "Eritrea",
            "Estonia",
            "Ethiopia",
            "Fiji",
            "Finland",
            "France",
            "Gabon",
            "Gambia, The",
            "Georgia",
            "Germany",
            "Ghana",
            "Greece",
            "Grenada",
            "Guatemala",
            "Guinea",
            "Guinea-Bissau",
            "Guyana",
            "Haiti",
            "Holy See",
            "Honduras",
            "Hong Kong",
            "Hungary",
            "Iceland",
            "India",
            "Indonesia",
            "Iran",
            "Iraq",
            "Ireland",
            "Israel",
            "Italy",
            "Jamaica",
            "Japan",
            "Jordan",
            "Kazakhstan",
            "Kenya",
            "Kiribati",
            "Korea, North",
            "Korea, South",
            "Kosovo",
            "Kuwait",
            "Kyrgyzstan",
            "Laos",
            "Latvia",
            "Lebanon",
            "Lesotho",
            "Liberia",
            "Libya",
            "Liechtenstein",
            "Lithuania",
            "Luxembourg",
            "Macau",
            "Macedonia",
            "Madagascar",
            "Malawi",
            "Malaysia",
            "Maldives",
            "Mali",
            "Malta",
            "Marshall Islands",
            "Mauritania",
            "Mauritius",
            "Mexico",
            "Micronesia",
            "Moldova",
            "Monaco",
            "Mongolia",
            "Montenegro",
            "Morocco",
            "Mozambique",
            "Namibia",
            "Nauru",
            "Nepal",
            "Netherlands",
            "Netherlands Antilles",
            "New Zealand",
            "Nicaragua",
            "Niger",
            "Nigeria",
            "North Korea",
            "Norway",
            "Oman",
            "Pakistan",
            "Palau",
            "Palestinian Territories",
            "Panama",
            "Papua New Guinea",
            "Paraguay",
            "Peru",
            "Philippines",
            "Poland",
            "Portugal",
            "Qatar",
            "Romania",
            "Russia",
            "Rwanda",
            "Saint Kitts and Nevis",
            "Saint Lucia",
            "Saint Vincent and the Grenadines",
            "Samoa ",
            "San Marino",
            "Sao Tome and Principe",
            "Saudi Arabia",
            "Senegal",
            "Serbia",
            "Seychelles",
            "Sierra Leone",
            "Singapore",
            "Sint Maarten",
            "Slovakia",
            "Slovenia",
            "Solomon Islands",
            "Somalia",
            "South Africa",
            "South Korea",
            "South Sudan",
            "Spain ",
            "Sri Lanka",
            "Sudan",
            "Suriname",
            "Swaziland ",
            "Sweden",
            "Switzerland",
            "Syria",
            "Taiwan",
            "Tajikistan",
            "Tanzania",
            "Thailand ",
            "Timor-Leste",
            "Togo",
            "Tonga",
            "Trinidad and Tobago",
            "Tunisia",
            "Turkey",
            "Turkmenistan",
            "Tuvalu",
            "Uganda",
            "Ukraine",
            "United Arab Emirates",
            "United Kingdom",
            "Uruguay",
            "Uzbekistan",
            "Vanuatu",
            "Venezuela",
            "Vietnam",
            "Yemen",
            "Zambia",
            "Zimbabwe"});
            this.repositoryCountryList.Name = "repositoryCountryList";
            // 
            // repositoryItemCat
            // 
            this.repositoryItemCat.AutoHeight = false;
            this.repositoryItemCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCat.Items.AddRange(new object[] {
            "(Other)",
            "Adhesive",
            "Agriculture",
            "Alloy",
            "Biology",
            "Carbon",
            "Ceramic",
            "Chemical",
            "Composite",
            "Composite",
            "Corrossive",
            "Electrical",
            "Equipment",
            "Exotic",
            "Explosive",
            "Fiber",
            "Flammable",
            "Foam",
            "Foldable",
            "Food",
            "Glass",
            "Granular",
            "Liquid",
            "Lubricant",
            "Machine",
            "Mechanical",
            "Meltable",
            "Metal",
            "Mold",
            "Natural",
            "Optical",
            "Paper",
            "Plastic",
            "Radioactive",
            "Raw",
            "Rock",
            "Rubber",
            "Synthetic ",
            "Textile",
            "Thermal",
            "Tools"});
            this.repositoryItemCat.Name = "repositoryItemCat";
            // 
            // repositoryContactType
            // 
            this.repositoryContactType.AutoHeight = false;
            this.repositoryContactType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryContactType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Customer", "Customer", 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Supplier", "Supplier", 46),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Courrier", "Courrier", 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Employee", "Employee", 20),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other", "Other", 56)});
            this.repositoryContactType.Name = "repositoryContactType";
            this.repositoryContactType.SmallImages = this.sharedImageCollection;
            // 
            // repositoryItemStatus
            // 
            this.repositoryItemStatus.AutoHeight = false;
            this.repositoryItemStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Stored", "Stored", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Released", "Released", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Disposed", "Disposed", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Returned", "Returned", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Unpacked", "Unpacked", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Packed", "Packed", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Repacked", "Repacked", -1)});
            this.repositoryItemStatus.Name = "repositoryItemStatus";
            // 
            // repositoryStoreCat
            // 
            this.repositoryStoreCat.AutoHeight = false;
            this.repositoryStoreCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStoreCat.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Deposited", "Deposited", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Manufactured", "Manufactured", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Produced", "Produced", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Purchased", "Purchased", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Received", "Received", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Repackaged", "Repackaged", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Transited", "Transited", -1)});
            this.repositoryStoreCat.Name = "repositoryStoreCat";
            // 
            // repositoryReleaseCat
            // 
            this.repositoryReleaseCat.AutoHeight = false;
            this.repositoryReleaseCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryReleaseCat.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Delivered", "Delivered", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Disposed", "Disposed", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Returned", "Returned", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rejected", "Rejected", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Withdrawn", "Withdrawn", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Shipped", "Shipped", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sold", "Sold", -1)});
            this.repositoryReleaseCat.Name = "repositoryReleaseCat";
            // 
            // repositoryDocumentCat
            // 
            this.repositoryDocumentCat.AutoHeight = false;
            this.repositoryDocumentCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDocumentCat.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Purchase Order", "Purchase Order", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sales Order", "Sales Order", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Delivery Order", "Delivery Order", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Receipt Invoice", "Receipt Invoice", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tax Invoice", "Tax Invoice", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bill Of Ladding", "Bill Of Ladding", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Delivery Receipt", "Delivery Receipt", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other", "Other", -1)});
            this.repositoryDocumentCat.Name = "repositoryDocumentCat";
            // 
            // repositoryLocationLookup
            // 
            this.repositoryLocationLookup.AutoHeight = false;
            this.repositoryLocationLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryLocationLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryLocationLookup.DataSource = this.locationBindingSource;
            this.repositoryLocationLookup.DisplayMember = "Name";
            this.repositoryLocationLookup.Name = "repositoryLocationLookup";
            this.repositoryLocationLookup.NullText = "";
            this.repositoryLocationLookup.ValueMember = "LocationID";
            // 
            // repositoryContactLookup
            // 
            this.repositoryContactLookup.AutoHeight = false;
            this.repositoryContactLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryContactLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryContactLookup.DataSource = this.contactBindingSource;
            this.repositoryContactLookup.DisplayMember = "Name";
            this.repositoryContactLookup.Name = "repositoryContactLookup";
            this.repositoryContactLookup.NullText = "";
            this.repositoryContactLookup.ValueMember = "ContactID";
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.inventoryData;
            // 
            // repositoryDocumentLookup
            // 
            this.repositoryDocumentLookup.AutoHeight = false;
            this.repositoryDocumentLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryDocumentLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDocumentLookup.DataSource = this.documentBindingSource;
            this.repositoryDocumentLookup.DisplayMember = "Name";
            this.repositoryDocumentLookup.Name = "repositoryDocumentLookup";
            this.repositoryDocumentLookup.NullText = "";
            this.repositoryDocumentLookup.ValueMember = "DocumentID";
            // 
            // documentBindingSource
            // 
            this.documentBindingSource.DataMember = "Document";
            this.documentBindingSource.DataSource = this.inventoryData;
            // 
            // repositoryStoreLookup
            // 
            this.repositoryStoreLookup.AutoHeight = false;
            this.repositoryStoreLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryStoreLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStoreLookup.DataSource = this.storeBindingSource;
            this.repositoryStoreLookup.DisplayMember = "Name";
            this.repositoryStoreLookup.Name = "repositoryStoreLookup";
            this.repositoryStoreLookup.NullText = "";
            this.repositoryStoreLookup.ValueMember = "StoreID";
            // 
            // storeBindingSource
            // 
            this.storeBindingSource.DataMember = "Store";
            this.storeBindingSource.DataSource = this.inventoryData;
            // 
            // repositoryReleaseLookup
            // 
            this.repositoryReleaseLookup.AutoHeight = false;
            this.repositoryReleaseLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryReleaseLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryReleaseLookup.DataSource = this.releaseBindingSource;
            this.repositoryReleaseLookup.DisplayMember = "Name";
            this.repositoryReleaseLookup.Name = "repositoryReleaseLookup";
            this.repositoryReleaseLookup.NullText = "";
            this.repositoryReleaseLookup.ValueMember = "ReleaseID";
            // 
            // releaseBindingSource
            // 
            this.releaseBindingSource.DataMember = "Release";
            this.releaseBindingSource.DataSource = this.inventoryData;
            // 
            // repositoryItemLookup
            // 
            this.repositoryItemLookup.AutoHeight = false;
            this.repositoryItemLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItemLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookup.DataSource = this.itemBindingSource;
            this.repositoryItemLookup.DisplayMember = "Name";
            this.repositoryItemLookup.Name = "repositoryItemLookup";
            this.repositoryItemLookup.NullText = "";
            this.repositoryItemLookup.ValueMember = "ItemID";
            // 
            // itemBindingSource
            // 
            this.itemBindingSource.DataMember = "Item";
            this.itemBindingSource.DataSource = this.inventoryData;
            // 
            // imageState
            // 
            this.imageState.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageState.ImageStream"));
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.building, "building", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 0);
            this.imageState.Images.SetKeyName(0, "building");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.warehouse, "warehouse", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 1);
            this.imageState.Images.SetKeyName(1, "warehouse");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.room, "room", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 2);
            this.imageState.Images.SetKeyName(2, "room");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.storey, "storey", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 3);
            this.imageState.Images.SetKeyName(3, "storey");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.rack, "rack", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 4);
            this.imageState.Images.SetKeyName(4, "rack");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.pallete, "pallete", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 5);
            this.imageState.Images.SetKeyName(5, "pallete");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.container, "container", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 6);
            this.imageState.Images.SetKeyName(6, "container");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.storage, "storage", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 7);
            this.imageState.Images.SetKeyName(7, "storage");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.cartoon, "cartoon", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 8);
            this.imageState.Images.SetKeyName(8, "cartoon");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.crate, "crate", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 9);
            this.imageState.Images.SetKeyName(9, "crate");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.plastic, "plastic", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 10);
            this.imageState.Images.SetKeyName(10, "plastic");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.box, "box", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 11);
            this.imageState.Images.SetKeyName(11, "box");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.cabinet, "cabinet", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 12);
            this.imageState.Images.SetKeyName(12, "cabinet");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.drawer, "drawer", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 13);
            this.imageState.Images.SetKeyName(13, "drawer");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.drum, "drum", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 14);
            this.imageState.Images.SetKeyName(14, "drum");
            this.imageState.InsertImage(Fennevo.Application.Inventory.Manager.Properties.Resources.tank, "tank", typeof(Fennevo.Application.Inventory.Manager.Properties.Resources), 15);
            this.imageState.Images.SetKeyName(15, "tank");
            // 
            // treeItem
            // 
            this.treeItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeItem.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colNumber,
            this.colName1,
            this.colDescription1,
            this.colLocID,
            this.colCategory1,
            this.colInitQuantity,
            this.colCurrQuantity,
            this.colUnit,
            this.colPurchasePrice,
            this.colSalePrice,
            this.colVolume,
            this.colWeight,
            this.colStatus});
            this.treeItem.ColumnsImageList = this.sharedImageCollection;
            this.treeItem.DataSource = this.itemBindingSource;
            this.treeItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeItem.ExternalRepository = this.persistentRepository;
            this.treeItem.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeItem_GetStateImage);
            this.treeItem.ImageIndexFieldName = "ImageIdx";
            this.treeItem.KeyFieldName = "ItemID";
            this.treeItem.Location = new System.Drawing.Point(2, 2);
            this.treeItem.Name = "treeItem";
            this.treeItem.OptionsBehavior.DragNodes = true;
            this.treeItem.OptionsBehavior.EnableFiltering = true;
            this.treeItem.OptionsBehavior.ExpandNodesOnIncrementalSearch = true;
            this.treeItem.OptionsBehavior.PopulateServiceColumns = true;
            this.treeItem.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Smart;
            this.treeItem.OptionsPrint.UsePrintStyles = true;
            this.treeItem.OptionsView.EnableAppearanceEvenRow = true;
            this.treeItem.OptionsView.EnableAppearanceOddRow = true;
            this.treeItem.OptionsView.ShowAutoFilterRow = true;
            this.treeItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.ShowAlways;
            this.treeItem.OptionsView.ShowPreview = true;
            this.treeItem.OptionsView.ShowRowFooterSummary = true;
            this.treeItem.PreviewFieldName = "Description";
            this.treeItem.Size = new System.Drawing.Size(271, 470);
            this.treeItem.StateImageList = this.imageState;
            this.treeItem.TabIndex = 1;
            // 
            // colNumber
            // 
            this.colNumber.FieldName = "Number";
            this.colNumber.ImageIndex = 37;
            this.colNumber.Name = "colNumber";
            this.colNumber.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Count;
            this.colNumber.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Count;
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 2;
            this.colNumber.Width = 72;
            // 
            // colName1
            // 
            this.colName1.Caption = "Item";
            this.colName1.FieldName = "Name";
            this.colName1.ImageIndex = 40;
            this.colName1.MinWidth = 33;
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            this.colName1.Width = 189;
            // 
            // colDescription1
            // 
            this.colDescription1.ColumnEdit = this.repositoryDescriptionEdit;
            this.colDescription1.FieldName = "Description";
            this.colDescription1.ImageIndex = 36;
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 1;
            this.colDescription1.Width = 20;
            // 
            // colLocID
            // 
            this.colLocID.Caption = "Location";
            this.colLocID.ColumnEdit = this.repositoryLocationLookup;
            this.colLocID.FieldName = "LocationID";
            this.colLocID.ImageIndex = 3;
            this.colLocID.Name = "colLocID";
            this.colLocID.Visible = true;
            this.colLocID.VisibleIndex = 3;
            this.colLocID.Width = 72;
            // 
            // colCategory1
            // 
            this.colCategory1.ColumnEdit = this.repositoryItemCat;
            this.colCategory1.FieldName = "Category";
            this.colCategory1.ImageIndex = 6;
            this.colCategory1.Name = "colCategory1";
            this.colCategory1.Visible = true;
            this.colCategory1.VisibleIndex = 5;
            this.colCategory1.Width = 68;
            // 
            // colInitQuantity
            // 
            this.colInitQuantity.ColumnEdit = this.repositorySpinEdit;
            this.colInitQuantity.FieldName = "InitQuantity";
            this.colInitQuantity.ImageIndex = 60;
            this.colInitQuantity.Name = "colInitQuantity";
            this.colInitQuantity.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colInitQuantity.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colInitQuantity.Visible = true;
            this.colInitQuantity.VisibleIndex = 6;
            this.colInitQuantity.Width = 68;
            // 
            // colCurrQuantity
            // 
            this.colCurrQuantity.ColumnEdit = this.repositorySpinEdit;
            this.colCurrQuantity.FieldName = "CurrQuantity";
            this.colCurrQuantity.ImageIndex = 60;
            this.colCurrQuantity.Name = "colCurrQuantity";
            this.colCurrQuantity.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colCurrQuantity.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colCurrQuantity.Visible = true;
            this.colCurrQuantity.VisibleIndex = 7;
            this.colCurrQuantity.Width = 68;
            // 
            // colUnit
            // 
            this.colUnit.ColumnEdit = this.repositoryUnitList;
            this.colUnit.FieldName = "Unit";
            this.colUnit.ImageIndex = 27;
            this.colUnit.Name = "colUnit";
            this.colUnit.Visible = true;
            this.colUnit.VisibleIndex = 8;
            this.colUnit.Width = 68;
            // 
            // colPurchasePrice
            // 
            this.colPurchasePrice.ColumnEdit = this.repositoryCalcEdit;
            this.colPurchasePrice.FieldName = "PurchasePrice";
            this.colPurchasePrice.ImageIndex = 45;
            this.colPurchasePrice.Name = "colPurchasePrice";
            this.colPurchasePrice.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colPurchasePrice.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colPurchasePrice.Visible = true;
            this.colPurchasePrice.VisibleIndex = 9;
            this.colPurchasePrice.Width = 68;
            // 
            // colSalePrice
            // 
            this.colSalePrice.ColumnEdit = this.repositoryCalcEdit;
            this.colSalePrice.FieldName = "SalePrice";
            this.colSalePrice.ImageIndex = 45;
            this.colSalePrice.Name = "colSalePrice";
            this.colSalePrice.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colSalePrice.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colSalePrice.Visible = true;
            this.colSalePrice.VisibleIndex = 10;
            this.colSalePrice.Width = 68;
            // 
            // colVolume
            // 
            this.colVolume.ColumnEdit = this.repositoryCalcEdit;
            this.colVolume.FieldName = "Volume";
            this.colVolume.ImageIndex = 61;
            this.colVolume.Name = "colVolume";
            this.colVolume.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colVolume.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colVolume.Visible = true;
            this.colVolume.VisibleIndex = 11;
            this.colVolume.Width = 68;
            // 
            // colWeight
            // 
            this.colWeight.ColumnEdit = this.repositoryCalcEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.ImageIndex = 63;
            this.colWeight.Name = "colWeight";
            this.colWeight.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colWeight.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 12;
            this.colWeight.Width = 69;
            // 
            // colStatus
            // 
            this.colStatus.ColumnEdit = this.repositoryItemStatus;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 25;
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Width = 69;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(310, 82);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(5, 497);
            this.splitterControl1.TabIndex = 2;
            this.splitterControl1.TabStop = false;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Images = this.sharedImageCollection;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barSubItem2,
            this.barSubItem3,
            this.barNew,
            this.barOpen,
            this.barSave,
            this.barClose,
            this.barProfile,
            this.barDocument,
            this.barContact,
            this.barStore,
            this.barRelease,
            this.barDocumentation,
            this.barAbout,
            this.btnNew,
            this.btnOpen,
            this.btnSave,
            this.btnProfile,
            this.btnStore,
            this.btnRelease,
            this.btnDocument,
            this.btnContact,
            this.btnClose,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barStaticItem1,
            this.barStaticItem2,
            this.checkDetailPreview,
            this.checkAutoSave});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 29;
            this.barManager.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStore),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRelease),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnContact),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnClose)});
            this.bar1.Text = "Tools";
            // 
            // btnNew
            // 
            this.btnNew.Caption = "New";
            this.btnNew.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.newfile;
            this.btnNew.Id = 14;
            this.btnNew.Name = "btnNew";
            this.btnNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNew_ItemClick);
            // 
            // btnOpen
            // 
            this.btnOpen.Caption = "Open";
            this.btnOpen.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.open;
            this.btnOpen.Id = 15;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
            // 
            // btnSave
            // 
            this.btnSave.Caption = "Save";
            this.btnSave.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.save;
            this.btnSave.Id = 16;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
            // 
            // btnProfile
            // 
            this.btnProfile.Caption = "Profile";
            this.btnProfile.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.profile;
            this.btnProfile.Id = 17;
            this.btnProfile.Name = "btnProfile";
            this.btnProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProfile_ItemClick);
            // 
            // btnStore
            // 
            this.btnStore.Caption = "Store";
            this.btnStore.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.store;
            this.btnStore.Id = 18;
            this.btnStore.Name = "btnStore";
            this.btnStore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStore_ItemClick);
            // 
            // btnRelease
            // 
            this.btnRelease.Caption = "Release";
            this.btnRelease.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.release;
            this.btnRelease.Id = 19;
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRelease_ItemClick);
            // 
            // btnDocument
            // 
            this.btnDocument.Caption = "Document";
            this.btnDocument.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.document;
            this.btnDocument.Id = 20;
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDocument_ItemClick);
            // 
            // btnContact
            // 
            this.btnContact.Caption = "Contact";
            this.btnContact.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.contact;
            this.btnContact.Id = 21;
            this.btnContact.Name = "btnContact";
            this.btnContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barContact_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "Close";
            this.btnClose.Glyph = Fennevo.Application.Inventory.Manager.Properties.Resources.close;
            this.btnClose.Id = 22;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barClose_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "File";
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barClose)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barNew
            // 
            this.barNew.Caption = "New";
            this.barNew.Id = 3;
            this.barNew.ImageIndex = 33;
            this.barNew.Name = "barNew";
            this.barNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNew_ItemClick);
            // 
            // barOpen
            // 
            this.barOpen.Caption = "Open";
            this.barOpen.Id = 4;
            this.barOpen.ImageIndex = 38;
            this.barOpen.Name = "barOpen";
            this.barOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
            // 
            // barSave
            // 
            this.barSave.Caption = "Save";
            this.barSave.Id = 5;
            this.barSave.ImageIndex = 50;
            this.barSave.Name = "barSave";
            this.barSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
            // 
            // barClose
            // 
            this.barClose.Caption = "Close";
            this.barClose.Id = 6;
            this.barClose.ImageIndex = 7;
            this.barClose.Name = "barClose";
            this.barClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barClose_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "View";
            this.barSubItem2.Id = 1;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStore),
            new DevExpress.XtraBars.LinkPersistInfo(this.barRelease),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.barContact)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barProfile
            // 
            this.barProfile.Caption = "Profile";
            this.barProfile.Id = 7;
            this.barProfile.ImageIndex = 46;
            this.barProfile.Name = "barProfile";
            this.barProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProfile_ItemClick);
            // 
            // barStore
            // 
            this.barStore.Caption = "Store";
            this.barStore.Id = 10;
            this.barStore.ImageIndex = 53;
            this.barStore.Name = "barStore";
            this.barStore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStore_ItemClick);
            // 
            // barRelease
            // 
            this.barRelease.Caption = "Release";
            this.barRelease.Id = 11;
            this.barRelease.ImageIndex = 48;
            this.barRelease.Name = "barRelease";
            this.barRelease.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRelease_ItemClick);
            // 
            // barDocument
            // 
            this.barDocument.Caption = "Document";
            this.barDocument.Id = 8;
            this.barDocument.ImageIndex = 16;
            this.barDocument.Name = "barDocument";
            this.barDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDocument_ItemClick);
            // 
            // barContact
            // 
            this.barContact.Caption = "Contact";
            this.barContact.Id = 9;
            this.barContact.ImageIndex = 8;
            this.barContact.Name = "barContact";
            this.barContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barContact_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Help";
            this.barSubItem3.Id = 2;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barDocumentation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAbout)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barDocumentation
            // 
            this.barDocumentation.Caption = "Documentation";
            this.barDocumentation.Id = 12;
            this.barDocumentation.ImageIndex = 24;
            this.barDocumentation.Name = "barDocumentation";
            this.barDocumentation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDocumentation_ItemClick);
            // 
            // barAbout
            // 
            this.barAbout.Caption = "About";
            this.barAbout.Id = 13;
            this.barAbout.ImageIndex = 0;
            this.barAbout.Name = "barAbout";
            this.barAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAbout_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.checkDetailPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.checkAutoSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // checkDetailPreview
            // 
            this.checkDetailPreview.Caption = "Detail Preview";
            this.checkDetailPreview.Id = 27;
            this.checkDetailPreview.ImageIndex = 15;
            this.checkDetailPreview.Name = "checkDetailPreview";
            this.checkDetailPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.checkDetailPreview_ItemClick);
        }
    }
}

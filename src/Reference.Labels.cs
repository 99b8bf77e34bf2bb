namespace NetLibrary.RateServiceWebReference {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinearMeasure : object, System.ComponentModel.INotifyPropertyChanged {

        private decimal valueField;

        private bool valueFieldSpecified;

        private LinearUnits unitsField;

        private bool unitsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
                this.RaisePropertyChanged("ValueSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public LinearUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified {
            get {
                return this.unitsFieldSpecified;
            }
            set {
                this.unitsFieldSpecified = value;
                this.RaisePropertyChanged("UnitsSpecified");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FreightAddressLabelDetail : object, System.ComponentModel.INotifyPropertyChanged {

        private ShippingDocumentFormat formatField;

        private string copiesField;

        private PageQuadrantType startingPositionField;

        private bool startingPositionFieldSpecified;

        private DocTabContent docTabContentField;

        private RelativeVerticalPositionType customContentPositionField;

        private bool customContentPositionFieldSpecified;

        private CustomLabelDetail customContentField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ShippingDocumentFormat Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("Format");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 1)]
        public string Copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.RaisePropertyChanged("Copies");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public PageQuadrantType StartingPosition {
            get {
                return this.startingPositionField;
            }
            set {
                this.startingPositionField = value;
                this.RaisePropertyChanged("StartingPosition");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartingPositionSpecified {
            get {
                return this.startingPositionFieldSpecified;
            }
            set {
                this.startingPositionFieldSpecified = value;
                this.RaisePropertyChanged("StartingPositionSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DocTabContent DocTabContent {
            get {
                return this.docTabContentField;
            }
            set {
                this.docTabContentField = value;
                this.RaisePropertyChanged("DocTabContent");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public RelativeVerticalPositionType CustomContentPosition {
            get {
                return this.customContentPositionField;
            }
            set {
                this.customContentPositionField = value;
                this.RaisePropertyChanged("CustomContentPosition");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomContentPositionSpecified {
            get {
                return this.customContentPositionFieldSpecified;
            }
            set {
                this.customContentPositionFieldSpecified = value;
                this.RaisePropertyChanged("CustomContentPositionSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CustomLabelDetail CustomContent {
            get {
                return this.customContentField;
            }
            set {
                this.customContentField = value;
                this.RaisePropertyChanged("CustomContent");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocTabContent : object, System.ComponentModel.INotifyPropertyChanged {

        private DocTabContentType docTabContentTypeField;

        private bool docTabContentTypeFieldSpecified;

        private DocTabZoneSpecification[] zone001Field;

        private DocTabContentBarcoded barcodedField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DocTabContentType DocTabContentType {
            get {
                return this.docTabContentTypeField;
            }
            set {
                this.docTabContentTypeField = value;
                this.RaisePropertyChanged("DocTabContentType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocTabContentTypeSpecified {
            get {
                return this.docTabContentTypeFieldSpecified;
            }
            set {
                this.docTabContentTypeFieldSpecified = value;
                this.RaisePropertyChanged("DocTabContentTypeSpecified");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocTabZoneSpecifications", IsNullable = false)]
        public DocTabZoneSpecification[] Zone001 {
            get {
                return this.zone001Field;
            }
            set {
                this.zone001Field = value;
                this.RaisePropertyChanged("Zone001");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public DocTabContentBarcoded Barcoded {
            get {
                return this.barcodedField;
            }
            set {
                this.barcodedField = value;
                this.RaisePropertyChanged("Barcoded");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocTabZoneSpecification : object, System.ComponentModel.INotifyPropertyChanged {

        private string zoneNumberField;

        private string headerField;

        private string dataFieldField;

        private string literalValueField;

        private DocTabZoneJustificationType justificationField;

        private bool justificationFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 0)]
        public string ZoneNumber {
            get {
                return this.zoneNumberField;
            }
            set {
                this.zoneNumberField = value;
                this.RaisePropertyChanged("ZoneNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string DataField {
            get {
                return this.dataFieldField;
            }
            set {
                this.dataFieldField = value;
                this.RaisePropertyChanged("DataField");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string LiteralValue {
            get {
                return this.literalValueField;
            }
            set {
                this.literalValueField = value;
                this.RaisePropertyChanged("LiteralValue");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DocTabZoneJustificationType Justification {
            get {
                return this.justificationField;
            }
            set {
                this.justificationField = value;
                this.RaisePropertyChanged("Justification");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JustificationSpecified {
            get {
                return this.justificationFieldSpecified;
            }
            set {
                this.justificationFieldSpecified = value;
                this.RaisePropertyChanged("JustificationSpecified");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocTabContentBarcoded : object, System.ComponentModel.INotifyPropertyChanged {

        private BarcodeSymbologyType symbologyField;

        private bool symbologyFieldSpecified;

        private DocTabZoneSpecification specificationField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public BarcodeSymbologyType Symbology {
            get {
                return this.symbologyField;
            }
            set {
                this.symbologyField = value;
                this.RaisePropertyChanged("Symbology");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbologySpecified {
            get {
                return this.symbologyFieldSpecified;
            }
            set {
                this.symbologyFieldSpecified = value;
                this.RaisePropertyChanged("SymbologySpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DocTabZoneSpecification Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomLabelDetail : object, System.ComponentModel.INotifyPropertyChanged {

        private CustomLabelCoordinateUnits coordinateUnitsField;

        private bool coordinateUnitsFieldSpecified;

        private CustomLabelTextEntry[] textEntriesField;

        private CustomLabelGraphicEntry[] graphicEntriesField;

        private CustomLabelBoxEntry[] boxEntriesField;

        private CustomLabelBarcodeEntry[] barcodeEntriesField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CustomLabelCoordinateUnits CoordinateUnits {
            get {
                return this.coordinateUnitsField;
            }
            set {
                this.coordinateUnitsField = value;
                this.RaisePropertyChanged("CoordinateUnits");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoordinateUnitsSpecified {
            get {
                return this.coordinateUnitsFieldSpecified;
            }
            set {
                this.coordinateUnitsFieldSpecified = value;
                this.RaisePropertyChanged("CoordinateUnitsSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("TextEntries", Order = 1)]
        public CustomLabelTextEntry[] TextEntries {
            get {
                return this.textEntriesField;
            }
            set {
                this.textEntriesField = value;
                this.RaisePropertyChanged("TextEntries");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("GraphicEntries", Order = 2)]
        public CustomLabelGraphicEntry[] GraphicEntries {
            get {
                return this.graphicEntriesField;
            }
            set {
                this.graphicEntriesField = value;
                this.RaisePropertyChanged("GraphicEntries");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("BoxEntries", Order = 3)]
        public CustomLabelBoxEntry[] BoxEntries {
            get {
                return this.boxEntriesField;
            }
            set {
                this.boxEntriesField = value;
                this.RaisePropertyChanged("BoxEntries");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("BarcodeEntries", Order = 4)]
        public CustomLabelBarcodeEntry[] BarcodeEntries {
            get {
                return this.barcodeEntriesField;
            }
            set {
                this.barcodeEntriesField = value;
                this.RaisePropertyChanged("BarcodeEntries");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomLabelTextEntry : object, System.ComponentModel.INotifyPropertyChanged {

        private CustomLabelPosition positionField;

        private string formatField;

        private string[] dataFieldsField;

        private string thermalFontIdField;

        private string fontNameField;

        private string fontSizeField;

        private RotationType rotationField;

        private bool rotationFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CustomLabelPosition Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("Format");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("DataFields", Order = 2)]
        public string[] DataFields {
            get {
                return this.dataFieldsField;
            }
            set {
                this.dataFieldsField = value;
                this.RaisePropertyChanged("DataFields");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ThermalFontId {
            get {
                return this.thermalFontIdField;
            }
            set {
                this.thermalFontIdField = value;
                this.RaisePropertyChanged("ThermalFontId");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string FontName {
            get {
                return this.fontNameField;
            }
            set {
                this.fontNameField = value;
                this.RaisePropertyChanged("FontName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 5)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
                this.RaisePropertyChanged("FontSize");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public RotationType Rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
                this.RaisePropertyChanged("Rotation");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RotationSpecified {
            get {
                return this.rotationFieldSpecified;
            }
            set {
                this.rotationFieldSpecified = value;
                this.RaisePropertyChanged("RotationSpecified");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomLabelPosition : object, System.ComponentModel.INotifyPropertyChanged {

        private string xField;

        private int yField;

        private bool yFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 0)]
        public string X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
                this.RaisePropertyChanged("X");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
                this.RaisePropertyChanged("Y");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
                this.RaisePropertyChanged("YSpecified");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fedex.com/ws/rate/v16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomLabelGraphicEntry : object, System.ComponentModel.INotifyPropertyChanged {

        private CustomLabelPosition positionField;

        private string printerGraphicIdField;

        private string fileGraphicFullNameField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CustomLabelPosition Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string PrinterGraphicId {
            get {
                return this.printerGraphicIdField;
            }
            set {
                this.printerGraphicIdField = value;
                this.RaisePropertyChanged("PrinterGraphicId");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string FileGraphicFullName {
            get {
                return this.fileGraphicFullNameField;
            }
            set {
                this.fileGraphicFullNameField = value;
                this.RaisePropertyChanged("FileGraphicFullName");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

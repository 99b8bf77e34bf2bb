namespace NetLibrary.RateServiceWebReference {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class Contact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contactIdField;
        
        private string personNameField;
        
        private string titleField;
        
        private string companyNameField;
        
        private string phoneNumberField;
        
        private string phoneExtensionField;
        
        private string tollFreePhoneNumberField;
        
        private string pagerNumberField;
        
        private string faxNumberField;
        
        private string eMailAddressField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
                this.RaisePropertyChanged("PersonName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PhoneExtension {
            get {
                return this.phoneExtensionField;
            }
            set {
                this.phoneExtensionField = value;
                this.RaisePropertyChanged("PhoneExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TollFreePhoneNumber {
            get {
                return this.tollFreePhoneNumberField;
            }
            set {
                this.tollFreePhoneNumberField = value;
                this.RaisePropertyChanged("TollFreePhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PagerNumber {
            get {
                return this.pagerNumberField;
            }
            set {
                this.pagerNumberField = value;
                this.RaisePropertyChanged("PagerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EMailAddress {
            get {
                return this.eMailAddressField;
            }
            set {
                this.eMailAddressField = value;
                this.RaisePropertyChanged("EMailAddress");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class FreightCommitDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FreightServiceCenterDetail originDetailField;
        
        private FreightServiceCenterDetail destinationDetailField;
        
        private Distance totalDistanceField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreightServiceCenterDetail OriginDetail {
            get {
                return this.originDetailField;
            }
            set {
                this.originDetailField = value;
                this.RaisePropertyChanged("OriginDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreightServiceCenterDetail DestinationDetail {
            get {
                return this.destinationDetailField;
            }
            set {
                this.destinationDetailField = value;
                this.RaisePropertyChanged("DestinationDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Distance TotalDistance {
            get {
                return this.totalDistanceField;
            }
            set {
                this.totalDistanceField = value;
                this.RaisePropertyChanged("TotalDistance");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class DelayDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateField;
        
        private bool dateFieldSpecified;
        
        private DayOfWeekType dayOfWeekField;
        
        private bool dayOfWeekFieldSpecified;
        
        private DelayLevelType levelField;
        
        private bool levelFieldSpecified;
        
        private DelayPointType pointField;
        
        private bool pointFieldSpecified;
        
        private CommitmentDelayType typeField;
        
        private bool typeFieldSpecified;
        
        private string descriptionField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
                this.RaisePropertyChanged("DateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DayOfWeekType DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.RaisePropertyChanged("DayOfWeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DayOfWeekSpecified {
            get {
                return this.dayOfWeekFieldSpecified;
            }
            set {
                this.dayOfWeekFieldSpecified = value;
                this.RaisePropertyChanged("DayOfWeekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DelayLevelType Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
                this.RaisePropertyChanged("LevelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DelayPointType Point {
            get {
                return this.pointField;
            }
            set {
                this.pointField = value;
                this.RaisePropertyChanged("Point");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointSpecified {
            get {
                return this.pointFieldSpecified;
            }
            set {
                this.pointFieldSpecified = value;
                this.RaisePropertyChanged("PointSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CommitmentDelayType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("TypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class CommitDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string commodityNameField;
        
        private ServiceType serviceTypeField;
        
        private bool serviceTypeFieldSpecified;
        
        private ServiceOptionType[] appliedOptionsField;
        
        private ServiceSubOptionDetail appliedSubOptionsField;
        
        private System.DateTime commitTimestampField;
        
        private bool commitTimestampFieldSpecified;
        
        private DayOfWeekType dayOfWeekField;
        
        private bool dayOfWeekFieldSpecified;
        
        private TransitTimeType transitTimeField;
        
        private bool transitTimeFieldSpecified;
        
        private TransitTimeType maximumTransitTimeField;
        
        private bool maximumTransitTimeFieldSpecified;
        
        private string destinationServiceAreaField;
        
        private Address brokerAddressField;
        
        private string brokerLocationIdField;
        
        private System.DateTime brokerCommitTimestampField;
        
        private bool brokerCommitTimestampFieldSpecified;
        
        private DayOfWeekType brokerCommitDayOfWeekField;
        
        private bool brokerCommitDayOfWeekFieldSpecified;
        
        private string brokerToDestinationDaysField;
        
        private System.DateTime proofOfDeliveryDateField;
        
        private bool proofOfDeliveryDateFieldSpecified;
        
        private DayOfWeekType proofOfDeliveryDayOfWeekField;
        
        private bool proofOfDeliveryDayOfWeekFieldSpecified;
        
        private Notification[] commitMessagesField;
        
        private string[] deliveryMessagesField;
        
        private DelayDetail[] delayDetailsField;
        
        private InternationalDocumentContentType documentContentField;
        
        private bool documentContentFieldSpecified;
        
        private RequiredShippingDocumentType[] requiredDocumentsField;
        
        private FreightCommitDetail freightCommitDetailField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CommodityName {
            get {
                return this.commodityNameField;
            }
            set {
                this.commodityNameField = value;
                this.RaisePropertyChanged("CommodityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceType ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceTypeSpecified {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
                this.serviceTypeFieldSpecified = value;
                this.RaisePropertyChanged("ServiceTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AppliedOptions", Order=2)]
        public ServiceOptionType[] AppliedOptions {
            get {
                return this.appliedOptionsField;
            }
            set {
                this.appliedOptionsField = value;
                this.RaisePropertyChanged("AppliedOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceSubOptionDetail AppliedSubOptions {
            get {
                return this.appliedSubOptionsField;
            }
            set {
                this.appliedSubOptionsField = value;
                this.RaisePropertyChanged("AppliedSubOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime CommitTimestamp {
            get {
                return this.commitTimestampField;
            }
            set {
                this.commitTimestampField = value;
                this.RaisePropertyChanged("CommitTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitTimestampSpecified {
            get {
                return this.commitTimestampFieldSpecified;
            }
            set {
                this.commitTimestampFieldSpecified = value;
                this.RaisePropertyChanged("CommitTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DayOfWeekType DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.RaisePropertyChanged("DayOfWeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DayOfWeekSpecified {
            get {
                return this.dayOfWeekFieldSpecified;
            }
            set {
                this.dayOfWeekFieldSpecified = value;
                this.RaisePropertyChanged("DayOfWeekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TransitTimeType TransitTime {
            get {
                return this.transitTimeField;
            }
            set {
                this.transitTimeField = value;
                this.RaisePropertyChanged("TransitTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitTimeSpecified {
            get {
                return this.transitTimeFieldSpecified;
            }
            set {
                this.transitTimeFieldSpecified = value;
                this.RaisePropertyChanged("TransitTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TransitTimeType MaximumTransitTime {
            get {
                return this.maximumTransitTimeField;
            }
            set {
                this.maximumTransitTimeField = value;
                this.RaisePropertyChanged("MaximumTransitTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumTransitTimeSpecified {
            get {
                return this.maximumTransitTimeFieldSpecified;
            }
            set {
                this.maximumTransitTimeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumTransitTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DestinationServiceArea {
            get {
                return this.destinationServiceAreaField;
            }
            set {
                this.destinationServiceAreaField = value;
                this.RaisePropertyChanged("DestinationServiceArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Address BrokerAddress {
            get {
                return this.brokerAddressField;
            }
            set {
                this.brokerAddressField = value;
                this.RaisePropertyChanged("BrokerAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BrokerLocationId {
            get {
                return this.brokerLocationIdField;
            }
            set {
                this.brokerLocationIdField = value;
                this.RaisePropertyChanged("BrokerLocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime BrokerCommitTimestamp {
            get {
                return this.brokerCommitTimestampField;
            }
            set {
                this.brokerCommitTimestampField = value;
                this.RaisePropertyChanged("BrokerCommitTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrokerCommitTimestampSpecified {
            get {
                return this.brokerCommitTimestampFieldSpecified;
            }
            set {
                this.brokerCommitTimestampFieldSpecified = value;
                this.RaisePropertyChanged("BrokerCommitTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DayOfWeekType BrokerCommitDayOfWeek {
            get {
                return this.brokerCommitDayOfWeekField;
            }
            set {
                this.brokerCommitDayOfWeekField = value;
                this.RaisePropertyChanged("BrokerCommitDayOfWeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrokerCommitDayOfWeekSpecified {
            get {
                return this.brokerCommitDayOfWeekFieldSpecified;
            }
            set {
                this.brokerCommitDayOfWeekFieldSpecified = value;
                this.RaisePropertyChanged("BrokerCommitDayOfWeekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=13)]
        public string BrokerToDestinationDays {
            get {
                return this.brokerToDestinationDaysField;
            }
            set {
                this.brokerToDestinationDaysField = value;
                this.RaisePropertyChanged("BrokerToDestinationDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime ProofOfDeliveryDate {
            get {
                return this.proofOfDeliveryDateField;
            }
            set {
                this.proofOfDeliveryDateField = value;
                this.RaisePropertyChanged("ProofOfDeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofOfDeliveryDateSpecified {
            get {
                return this.proofOfDeliveryDateFieldSpecified;
            }
            set {
                this.proofOfDeliveryDateFieldSpecified = value;
                this.RaisePropertyChanged("ProofOfDeliveryDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DayOfWeekType ProofOfDeliveryDayOfWeek {
            get {
                return this.proofOfDeliveryDayOfWeekField;
            }
            set {
                this.proofOfDeliveryDayOfWeekField = value;
                this.RaisePropertyChanged("ProofOfDeliveryDayOfWeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofOfDeliveryDayOfWeekSpecified {
            get {
                return this.proofOfDeliveryDayOfWeekFieldSpecified;
            }
            set {
                this.proofOfDeliveryDayOfWeekFieldSpecified = value;
                this.RaisePropertyChanged("ProofOfDeliveryDayOfWeekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommitMessages", Order=16)]
        public Notification[] CommitMessages {
            get {
                return this.commitMessagesField;
            }
            set {
                this.commitMessagesField = value;
                this.RaisePropertyChanged("CommitMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryMessages", Order=17)]
        public string[] DeliveryMessages {
            get {
                return this.deliveryMessagesField;
            }
            set {
                this.deliveryMessagesField = value;
                this.RaisePropertyChanged("DeliveryMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DelayDetails", Order=18)]
        public DelayDetail[] DelayDetails {
            get {
                return this.delayDetailsField;
            }
            set {
                this.delayDetailsField = value;
                this.RaisePropertyChanged("DelayDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public InternationalDocumentContentType DocumentContent {
            get {
                return this.documentContentField;
            }
            set {
                this.documentContentField = value;
                this.RaisePropertyChanged("DocumentContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentContentSpecified {
            get {
                return this.documentContentFieldSpecified;
            }
            set {
                this.documentContentFieldSpecified = value;
                this.RaisePropertyChanged("DocumentContentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequiredDocuments", Order=20)]
        public RequiredShippingDocumentType[] RequiredDocuments {
            get {
                return this.requiredDocumentsField;
            }
            set {
                this.requiredDocumentsField = value;
                this.RaisePropertyChanged("RequiredDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public FreightCommitDetail FreightCommitDetail {
            get {
                return this.freightCommitDetailField;
            }
            set {
                this.freightCommitDetailField = value;
                this.RaisePropertyChanged("FreightCommitDetail");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class ServiceSubOptionDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FreightGuaranteeType freightGuaranteeField;
        
        private bool freightGuaranteeFieldSpecified;
        
        private string smartPostHubIdField;
        
        private SmartPostIndiciaType smartPostIndiciaField;
        
        private bool smartPostIndiciaFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreightGuaranteeType FreightGuarantee {
            get {
                return this.freightGuaranteeField;
            }
            set {
                this.freightGuaranteeField = value;
                this.RaisePropertyChanged("FreightGuarantee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreightGuaranteeSpecified {
            get {
                return this.freightGuaranteeFieldSpecified;
            }
            set {
                this.freightGuaranteeFieldSpecified = value;
                this.RaisePropertyChanged("FreightGuaranteeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SmartPostHubId {
            get {
                return this.smartPostHubIdField;
            }
            set {
                this.smartPostHubIdField = value;
                this.RaisePropertyChanged("SmartPostHubId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SmartPostIndiciaType SmartPostIndicia {
            get {
                return this.smartPostIndiciaField;
            }
            set {
                this.smartPostIndiciaField = value;
                this.RaisePropertyChanged("SmartPostIndicia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmartPostIndiciaSpecified {
            get {
                return this.smartPostIndiciaFieldSpecified;
            }
            set {
                this.smartPostIndiciaFieldSpecified = value;
                this.RaisePropertyChanged("SmartPostIndiciaSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, expected);
                }
                while ((object)propertyChanged != (object)expected);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum DayOfWeekType {
        
        /// <remarks/>
        FRI,
        
        /// <remarks/>
        MON,
        
        /// <remarks/>
        SAT,
        
        /// <remarks/>
        SUN,
        
        /// <remarks/>
        THU,
        
        /// <remarks/>
        TUE,
        
        /// <remarks/>
        WED
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum DelayLevelType {
        
        /// <remarks/>
        CITY,
        
        /// <remarks/>
        COUNTRY,
        
        /// <remarks/>
        LOCATION,
        
        /// <remarks/>
        POSTAL_CODE,
        
        /// <remarks/>
        SERVICE_AREA,
        
        /// <remarks/>
        SERVICE_AREA_SPECIAL_SERVICE,
        
        /// <remarks/>
        SPECIAL_SERVICE
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum DelayPointType {
        
        /// <remarks/>
        BROKER,
        
        /// <remarks/>
        DESTINATION,
        
        /// <remarks/>
        ORIGIN,
        
        /// <remarks/>
        ORIGIN_DESTINATION_PAIR,
        
        /// <remarks/>
        PROOF_OF_DELIVERY_POINT
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum CommitmentDelayType {
        
        /// <remarks/>
        HOLIDAY,
        
        /// <remarks/>
        NON_WORKDAY,
        
        /// <remarks/>
        NO_CITY_DELIVERY,
        
        /// <remarks/>
        NO_HOLD_AT_LOCATION,
        
        /// <remarks/>
        NO_LOCATION_DELIVERY,
        
        /// <remarks/>
        NO_SERVICE_AREA_DELIVERY,
        
        /// <remarks/>
        NO_SERVICE_AREA_SPECIAL_SERVICE_DELIVERY,
        
        /// <remarks/>
        NO_SPECIAL_SERVICE_DELIVERY,
        
        /// <remarks/>
        NO_ZIP_DELIVERY,
        
        /// <remarks/>
        WEEKEND,
        
        /// <remarks/>
        WEEKEND_SPECIAL
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum ServiceType {
        
        /// <remarks/>
        EUROPE_FIRST_INTERNATIONAL_PRIORITY,
        
        /// <remarks/>
        FEDEX_1_DAY_FREIGHT,
        
        /// <remarks/>
        FEDEX_2_DAY,
        
        /// <remarks/>
        FEDEX_2_DAY_AM,
        
        /// <remarks/>
        FEDEX_2_DAY_FREIGHT,
        
        /// <remarks/>
        FEDEX_3_DAY_FREIGHT,
        
        /// <remarks/>
        FEDEX_DISTANCE_DEFERRED,
        
        /// <remarks/>
        FEDEX_EXPRESS_SAVER,
        
        /// <remarks/>
        FEDEX_FIRST_FREIGHT,
        
        /// <remarks/>
        FEDEX_FREIGHT_ECONOMY,
        
        /// <remarks/>
        FEDEX_FREIGHT_PRIORITY,
        
        /// <remarks/>
        FEDEX_GROUND,
        
        /// <remarks/>
        FEDEX_NEXT_DAY_AFTERNOON,
        
        /// <remarks/>
        FEDEX_NEXT_DAY_EARLY_MORNING,
        
        /// <remarks/>
        FEDEX_NEXT_DAY_END_OF_DAY,
        
        /// <remarks/>
        FEDEX_NEXT_DAY_FREIGHT,
        
        /// <remarks/>
        FEDEX_NEXT_DAY_MID_MORNING,
        
        /// <remarks/>
        FIRST_OVERNIGHT,
        
        /// <remarks/>
        GROUND_HOME_DELIVERY,
        
        /// <remarks/>
        INTERNATIONAL_ECONOMY,
        
        /// <remarks/>
        INTERNATIONAL_ECONOMY_FREIGHT,
        
        /// <remarks/>
        INTERNATIONAL_FIRST,
        
        /// <remarks/>
        INTERNATIONAL_PRIORITY,
        
        /// <remarks/>
        INTERNATIONAL_PRIORITY_FREIGHT,
        
        /// <remarks/>
        PRIORITY_OVERNIGHT,
        
        /// <remarks/>
        SAME_DAY,
        
        /// <remarks/>
        SAME_DAY_CITY,
        
        /// <remarks/>
        SMART_POST,
        
        /// <remarks/>
        STANDARD_OVERNIGHT
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum ServiceOptionType {
        
        /// <remarks/>
        FEDEX_ONE_RATE,
        
        /// <remarks/>
        FREIGHT_GUARANTEE,
        
        /// <remarks/>
        SATURDAY_DELIVERY,
        
        /// <remarks/>
        SMART_POST_ALLOWED_INDICIA,
        
        /// <remarks/>
        SMART_POST_HUB_ID
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum TransitTimeType {
        
        /// <remarks/>
        EIGHTEEN_DAYS,
        
        /// <remarks/>
        EIGHT_DAYS,
        
        /// <remarks/>
        ELEVEN_DAYS,
        
        /// <remarks/>
        FIFTEEN_DAYS,
        
        /// <remarks/>
        FIVE_DAYS,
        
        /// <remarks/>
        FOURTEEN_DAYS,
        
        /// <remarks/>
        FOUR_DAYS,
        
        /// <remarks/>
        NINETEEN_DAYS,
        
        /// <remarks/>
        NINE_DAYS,
        
        /// <remarks/>
        ONE_DAY,
        
        /// <remarks/>
        SEVENTEEN_DAYS,
        
        /// <remarks/>
        SEVEN_DAYS,
        
        /// <remarks/>
        SIXTEEN_DAYS,
        
        /// <remarks/>
        SIX_DAYS,
        
        /// <remarks/>
        TEN_DAYS,
        
        /// <remarks/>
        THIRTEEN_DAYS,
        
        /// <remarks/>
        THREE_DAYS,
        
        /// <remarks/>
        TWELVE_DAYS,
        
        /// <remarks/>
        TWENTY_DAYS,
        
        /// <remarks/>
        TWO_DAYS,
        
        /// <remarks/>
        UNKNOWN
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum InternationalDocumentContentType {
        
        /// <remarks/>
        DOCUMENTS_ONLY,
        
        /// <remarks/>
        NON_DOCUMENTS
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum RequiredShippingDocumentType {
        
        /// <remarks/>
        CANADIAN_B13A,
        
        /// <remarks/>
        CERTIFICATE_OF_ORIGIN,
        
        /// <remarks/>
        COMMERCIAL_INVOICE,
        
        /// <remarks/>
        INTERNATIONAL_AIRWAY_BILL,
        
        /// <remarks/>
        MAIL_SERVICE_AIRWAY_BILL,
        
        /// <remarks/>
        SHIPPERS_EXPORT_DECLARATION
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum FreightGuaranteeType {
        
        /// <remarks/>
        GUARANTEED_DATE,
        
        /// <remarks/>
        GUARANTEED_MORNING
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum SmartPostIndiciaType {
        
        /// <remarks/>
        MEDIA_MAIL,
        
        /// <remarks/>
        PARCEL_RETURN,
        
        /// <remarks/>
        PARCEL_SELECT,
        
        /// <remarks/>
        PRESORTED_BOUND_PRINTED_MATTER,
        
        /// <remarks/>
        PRESORTED_STANDARD
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum LinearUnits {
        
        /// <remarks/>
        CM,
        
        /// <remarks/>
        IN
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum PageQuadrantType {
        
        /// <remarks/>
        BOTTOM_LEFT,
        
        /// <remarks/>
        BOTTOM_RIGHT,
        
        /// <remarks/>
        TOP_LEFT,
        
        /// <remarks/>
        TOP_RIGHT
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum RelativeVerticalPositionType {
        
        /// <remarks/>
        ABOVE,
        
        /// <remarks/>
        BELOW
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum DocTabContentType {
        
        /// <remarks/>
        BARCODED,
        
        /// <remarks/>
        MINIMUM,
        
        /// <remarks/>
        STANDARD,
        
        /// <remarks/>
        ZONE001
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum DocTabZoneJustificationType {
        
        /// <remarks/>
        LEFT,
        
        /// <remarks/>
        RIGHT
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum BarcodeSymbologyType {
        
        /// <remarks/>
        CODABAR,
        
        /// <remarks/>
        CODE128,
        
        /// <remarks/>
        CODE128B,
        
        /// <remarks/>
        CODE128C,
        
        /// <remarks/>
        CODE128_WIDEBAR,
        
        /// <remarks/>
        CODE39,
        
        /// <remarks/>
        CODE93,
        
        /// <remarks/>
        I2OF5,
        
        /// <remarks/>
        MANUAL,
        
        /// <remarks/>
        PDF417,
        
        /// <remarks/>
        POSTNET,
        
        /// <remarks/>
        QR_CODE,
        
        /// <remarks/>
        UCC128
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum CustomLabelCoordinateUnits {
        
        /// <remarks/>
        MILS,
        
        /// <remarks/>
        PIXELS
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    public enum RotationType {
        
        /// <remarks/>
        LEFT,
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        RIGHT,
        
        /// <remarks/>
        UPSIDE_DOWN
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class Address : object {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class Notification : object {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class Distance : object {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class FreightServiceCenterDetail : object {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class ShippingDocumentFormat : object {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class CustomLabelBoxEntry : object {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fedex.com/ws/rate/v16")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    public class CustomLabelBarcodeEntry : object {
    }
}

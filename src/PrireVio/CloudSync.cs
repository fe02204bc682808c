namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [XmlRoot("IMMessageBody_CloudSync", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudSync : CSMessageBase {
        
        /// <summary>
        /// Each setter also raises the matching Specified flag, so isenableSet reports whether
        /// enable was ever assigned, even when it was assigned false.
        /// </summary>
        private bool enableField;
        
        private AccessType accessField;
        
        private CloudBucket[] cloudBucketsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value: the flag changes only through the enable setter, and
        /// writing true or false here has no effect.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as set, so iscloudBucketsSet can be true while
        /// cloudBuckets is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudBuckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucket[] cloudBuckets {
            get {
                return this.cloudBucketsField;
            }
            set {
                this.cloudBucketsField = value;
                this.cloudBucketsFieldSpecified = true;
            }
        }
        
        public bool iscloudBucketsSet {
            get {
                return this.cloudBucketsFieldSpecified;
            }
            set {
            }
        }
    }
}

namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CloudBucketConfiguration {
        
        private int delayField;
        
        private bool delaySpecified;
        
        private bool maxSpawnSpecified;
        
        private int maxSpawnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
                this.delaySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdelaySet {
            get {
                return this.delaySpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxSpawn {
            get {
                return this.maxSpawnField;
            }
            set {
                this.maxSpawnField = value;
                this.maxSpawnSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismaxSpawnSet {
            get {
                return this.maxSpawnSpecified;
            }
            set {
            }
        }
    }
}

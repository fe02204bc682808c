/*
 * Holds one string, serverUrl, written as an XML attribute of the class's root, with a public flag
 * that its setter raises. The id-based overrides recognize only id 3879724, reached through its
 * last digit 4. CyberArkServerInfo uses that same number for its own serverUrl. Every other id
 * gives false, null or no change.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelineaServerInfo: CSMessageBase
    {
        
        private string serverUrlField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            // Any assignment, null included, raises serverUrlFieldSpecified. Nothing in this class
            // lowers it again.
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether serverUrl is non-null. Its setter ignores the value it is
        /// given.
        /// </summary>
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public, so it can be written directly. Doing so changes what getFieldValue and
        /// isserverUrlSet report without touching serverUrl.
        /// </summary>
        public bool serverUrlFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("DelineaServerInfo", "AppDataContract", 506877597);
        }

        /// <summary>
        /// Example: 3879724 % 10 is 4, so the branch is entered and the exact compare matches. The
        /// value goes out in fieldValue with the flag as the result. Any other id gives false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    fieldValue = this.serverUrl;
                    return this.serverUrlFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts a string or null and assigns through the property, raising the flag.
        /// Another type throws InvalidCastException, and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    this.serverUrl = ((string)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// "serverUrl" is the only name known. Anything else, differences in case included, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverUrl": {
                    return 3879724;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new VisibleString description for the one known id. Every other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    return new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.VisibleString, 3879724, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list per call, matching what getFieldDef returns for 3879724.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.VisibleString, 3879724, false, false));
            return flds;
        }
        
        /// <summary>
        /// The one field maps to XmlAttributeAttribute and IMWSDataMember. Other attribute kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the root name and settings repeat the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DelineaServerInfo") {Namespace="", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}

/*
 * Stores a name and an id as strings and lets code read and write them in two ways: through the
 * typed properties, or by integer field id through the CSMessageBase overrides. Each property
 * setter also raises a public "specified" flag, so the object records which fields were ever
 * assigned. getFieldValue returns that flag along with the value. getNameToFieldId turns a field
 * name into its id. That id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which first branch on id % 10 and then compare the full id.
 */
namespace AppDataContract
{    
    
    /// <summary>
    /// getClassAttribute builds these three class attributes again as objects with the same root
    /// name, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_NetworkSecurityGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Azure_NetworkSecurityGroupDetails : CSMessageBase
    {
        
        private string nameField;
        
        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified, and getFieldValue then returns null with true.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so code can clear it directly to mark name as unset while the
        /// stored string stays in place.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            // Writes to this property are discarded; only the name setter or a direct write to
            // nameFieldSpecified changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Passes the class name, the namespace and a fixed class number to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_Azure_NetworkSecurityGroupDetails", "AppDataContract", 0x1E3AE5A7);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact check. 0xD1B is 3355,
            // so it lands in case 5, and 0x337A8B is 3373707, so it lands in case 7. A new field
            // must go under the case equal to its id % 10, and a negative id gives a negative
            // remainder and falls to default.
            switch (fieldId%10) {
                case 5:  if (fieldId == 0xD1B) {fieldValue = id; return idFieldSpecified;}
                         break;
                case 7:  if (fieldId == 0x337A8B) {fieldValue = name; return nameFieldSpecified;}
                         break;
             default: break;
            }
            // Unknown ids leave fieldValue as it was passed in and report false; this includes 0,
            // which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also raises the matching flag. A
        /// value that is not a string throws InvalidCastException from the cast, and an unknown id
        /// is ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:  if (fieldId == 0xD1B) {id = (System.String)fieldValue;}
                         break;
                case 7:  if (fieldId == 0x337A8B) {name = (System.String)fieldValue;}
                         break;
             default: break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
             default:  return null;
            }
        }

        /// <summary>
        /// Returns the ids that the other id-driven methods match on; an unknown or misspelled name
        /// returns 0, which none of them recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 0x337A8B;
                case "id": return 0xD1B;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:  if ((fieldId == 0xD1B)) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cString, 0xD1B, false, false);}
                         break;
                case 7:  if ((fieldId == 0x337A8B)) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cString, 0x337A8B, false, false);}
                         break;
             default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists name before id and builds a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cString, 0x337A8B, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cString, 0xD1B, false, false));
            return fList;
        }

        /// <summary>
        /// Both fields are XML attributes, so only SchemaXmlAttribute and SchemaDataMember yield an
        /// object; any other attribute name or an unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:  if (fieldId == 0xD1B) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         break;
                case 7:  if (fieldId == 0x337A8B) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         break;
             default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects that mirror the class declaration's attributes, with
        /// IMWSDataContract in place of DataContractAttribute; other attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SchemaDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SchemaSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SchemaXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_NetworkSecurityGroupDetails") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;

    using System.Runtime.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_companyInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class companyInfo : CSMessageBase {
        /// <summary>
        /// Backing store for name. It stays null until the setter runs, and nameFieldSpecified
        /// records whether it was ever assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing store for mgalviVanmcellId. Zero is both the default and a valid value, so only
        /// mgalviVanmcellIdFieldSpecified tells an unset id from an explicit zero.
        /// </summary>
        private int mgalviVanmcellIdField;
        
        /// <summary>
        /// Backing store for id. As with mgalviVanmcellId, a zero here does not mean the field was
        /// left unset.
        /// </summary>
        private int idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment marks the field as set, including assigning null. After that,
            // getFieldValue reports it as present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Setting this property is ignored. The flag changes only through the name setter or
            // the public nameFieldSpecified field.
            set {
                //do nothing since we don't have to set isnameField
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mgalviVanmcellId {
            get {
                return this.mgalviVanmcellIdField;
            }
            // Assigning marks the field as set even when the value is zero. This lets an explicit
            // zero be reported as present.
            set {
                this.mgalviVanmcellIdField = value;
                this.mgalviVanmcellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismgalviVanmcellIdSet {
            get {
                return this.mgalviVanmcellIdFieldSpecified;
            }
            set {
                //do nothing since we don't have to set ismgalviVanmcellIdField
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            // Assigning marks id as set. Nothing in this class clears the flag again except
            // writing idFieldSpecified directly.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                //do nothing since we don't have to set isidField
            }
        }
        
        /// <remarks/>
        public bool nameFieldSpecified = false;
        
        /// <remarks/>
        public bool mgalviVanmcellIdFieldSpecified = false;
        
        /// <remarks/>
        public bool idFieldSpecified = false;
        /// <summary>
        /// Returns the Cdef class required to describe this class for managed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("companyInfo","PrireVio",2024640203); } 
        /// <summary>
        /// Returns the value of the member field with the given fieldId. In addition, returns
        /// whether or not the member field was set.
        /// </summary>
        /// <param name="fieldId">the id of the field.</param>
        /// <param name="fieldValue">the reference to the fieldValue that is to be set.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a branch, and the exact id is then checked.
            // For example, 3355 % 10 = 5 selects the id case, while 3375 also lands in case 5 but
            // fails the equality test and returns false.
            switch (fieldId%10) // switch by field id shortcut
            {
                case 5:

                    // The return value is the set flag, not success. An unset id still copies its
                    // default 0 into fieldValue and returns false.
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; } else return false;

                case 7:

                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; } else return false;

                case 8:

                    if (fieldId == 14300738) { fieldValue = this.mgalviVanmcellId; return this.mgalviVanmcellIdFieldSpecified; } else return false;

                // An unknown id leaves fieldValue untouched and returns false, the same answer as
                // for a known but unset field.
                default:
                    return false;
            }
       }
        
        /// <summary>
        /// Sets the value of the member field with the given field id.
        /// </summary>
        /// <param name="fieldId">the id of the field.</param>
        /// <param name="fieldValue">the value to be assigned to the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same digit dispatch as getFieldValue, so each case number must match
            // the last digit of its id in every method here.
            switch (fieldId%10) // switch by field id shortcut
            {
                case 5:
                    // The cast throws InvalidCastException if fieldValue is not a boxed int, and
                    // NullReferenceException if it is null. Going through the property also marks
                    // the field as set.
                    if (fieldId == 3355) { this.id = (int) fieldValue; }
                    break;
                case 7:
                    // A null passes the string cast and is stored as an explicit null, which still
                    // counts as set.
                    if (fieldId == 3373707) { this.name = (string) fieldValue; }
                    break;
                case 8:
                    if (fieldId == 14300738) { this.mgalviVanmcellId = (int) fieldValue; }
                    break;
                // An unknown id is ignored without any error.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list or element-typed fields, so no id yields a new child instance and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) // switch by field id shortcut
            {
                //Dummy case for switch statement.
                case 0:
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the field id for the given field name, or 0 if the name is not a field of this class.
        /// </summary>
        /// <param name="fieldName">the name of the field.</param>
        public override int getNameToFieldId(string fieldName) {
            // These ids must equal those used in the get, set and definition methods. A name that
            // is unknown or differs in case returns 0, which matches no field.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "mgalviVanmcellId":
                    return 14300738;
                case "id":
                    return 3355;
                default:
                    return 0;
            }}
        /// <summary>
        /// The Fdef flags are false for all three fields here. In the list-typed classes below, the
        /// first flag is true, which marks a repeated field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) // switch by field id shortcut
            {
                case 5:

                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false); } else return null;

                case 7:

                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false); } else return null;

                case 8:

                    if (fieldId == 14300738) { return new XmlManagedMsg.Fdef("mgalviVanmcellId",XmlManagedMsg.PrimitiveType.Int32,14300738,false,false); } else return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// This is a fresh list on every call, so callers may change it without affecting the
        /// class. Its order follows the order in which the members are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("mgalviVanmcellId",XmlManagedMsg.PrimitiveType.Int32,14300738,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false));
            return allFields; 
        }
        /// <summary>
        /// This method is used to get to attributes associated with a given member field. If the 
        /// fieldId is not recognized as a member field of this class, then it returns null.
        /// </summary>
        /// <param name="fieldId">the id of the member field whose attribute is sought.</param>
        /// <param name="attributeName">the name of the attribute sought.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
              // Every field in this class is an XML attribute. Only XmlAttribute and
              // IMWSDataMember are answered for them, and any other attribute name returns null.
              switch (fieldId%10)
              {
                  case 5:
   
                      if (fieldId == 3355)
                      { switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                          } 
                      } else return null;                             

                  case 7:
   
                      if (fieldId == 3373707)
                      { switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                          } 
                      } else return null;                             

                  case 8:
   
                      if (fieldId == 14300738)
                      { switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                          } 
                      } else return null;                             

                  default:
                      return null;
              }
        }

        /// <summary>
        /// This mirrors the attributes declared on the class. The XmlRoot name and the empty
        /// namespace must stay in step with the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  // IsNullable=false matches the declared root, so no xsi:nil root is written for
                  // this type.
                  case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_companyInfo") { Namespace = "", IsNullable = false};
                  default: return null;
              }
        }
    }
}

#pragma warning restore 1591

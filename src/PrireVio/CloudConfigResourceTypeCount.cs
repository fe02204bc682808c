#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;

    using System.Runtime.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceTypeCount", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudConfigResourceTypeCount : CSMessageBase {
        /// <summary>
        /// Backing store for resourceCount. The default 0 cannot be told apart from a real count of
        /// zero without resourceCountFieldSpecified.
        /// </summary>
        private int resourceCountField;

        /// <summary>
        /// This stays null until it is set. The class itself places no rule on what values it may
        /// hold.
        /// </summary>
        private string resourceTypeField;

        /// <summary>
        /// Backing store for isBillable. The default false is not the same as an explicit false, so
        /// callers should read isBillableFieldSpecified as well.
        /// </summary>
        private bool isBillableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int resourceCount {
            get {
                return this.resourceCountField;
            }
            // Any int is accepted, including negative values, and assigning marks the count as
            // set.
            set {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourceCountSet {
            get {
                return this.resourceCountFieldSpecified;
            }
            set {
                //do nothing since we don't have to set isresourceCountField
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            // Assigning marks the type as set even when the value is null or empty.
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
                //do nothing since we don't have to set isresourceTypeField
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isBillable {
            get {
                return this.isBillableField;
            }
            // Assigning false still marks the field as set, so the explicit false is reported as
            // present.
            set {
                this.isBillableField = value;
                this.isBillableFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisBillableSet {
            get {
                return this.isBillableFieldSpecified;
            }
            // Setting this property is ignored. The flag changes only through the isBillable
            // setter or the public isBillableFieldSpecified field.
            set {
                //do nothing since we don't have to set isisBillableField
            }
        }
        
        /// <remarks/>
        public bool resourceCountFieldSpecified = false;
        
        /// <remarks/>
        public bool resourceTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool isBillableFieldSpecified = false;
        /// <summary>
        /// Returns the Cdef class required to describe this class for managed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigResourceTypeCount","PrireVio",2022022288); } 
        /// <summary>
        /// Returns the value of the member field with the given fieldId. In addition, returns
        /// whether or not the member field was set.
        /// </summary>
        /// <param name="fieldId">the id of the field.</param>
        /// <param name="fieldValue">the reference to the fieldValue that is to be set.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a branch: 14087585 goes to 5, 1511528 to 8, and 12846379 to 9.
            // Because the three ids end in different digits, each case holds exactly one field.
            switch (fieldId%10) // switch by field id shortcut
            {
                case 5:

                    // The value is boxed into fieldValue even when the field is unset. The return
                    // value says whether it was set.
                    if (fieldId == 14087585) { fieldValue = this.resourceCount; return this.resourceCountFieldSpecified; } else return false;

                case 8:

                    if (fieldId == 1511528) { fieldValue = this.resourceType; return this.resourceTypeFieldSpecified; } else return false;

                case 9:

                    // An unset isBillable yields false here with a false return. Callers must
                    // check the return value before treating the value as a real "not billable".
                    if (fieldId == 12846379) { fieldValue = this.isBillable; return this.isBillableFieldSpecified; } else return false;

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
            switch (fieldId%10) // switch by field id shortcut
            {
                case 5:
                    // fieldValue must be a boxed int. A long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 14087585) { this.resourceCount = (int) fieldValue; }
                    break;
                case 8:
                    if (fieldId == 1511528) { this.resourceType = (string) fieldValue; }
                    break;
                case 9:
                    // fieldValue must be a boxed bool. The text "true", for example, throws
                    // InvalidCastException.
                    if (fieldId == 12846379) { this.isBillable = (bool) fieldValue; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// All fields here are scalars, so there is never a child element to create and every id
        /// returns null.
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
            // Matching is exact and case-sensitive. "IsBillable", for example, returns 0.
            switch (fieldName)
            {
                case "resourceCount":
                    return 14087585;
                case "resourceType":
                    return 1511528;
                case "isBillable":
                    return 12846379;
                default:
                    return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) // switch by field id shortcut
            {
                case 5:

                    if (fieldId == 14087585) { return new XmlManagedMsg.Fdef("resourceCount",XmlManagedMsg.PrimitiveType.Int32,14087585,false,false); } else return null;

                case 8:

                    if (fieldId == 1511528) { return new XmlManagedMsg.Fdef("resourceType",XmlManagedMsg.PrimitiveType.String,1511528,false,false); } else return null;

                case 9:

                    if (fieldId == 12846379) { return new XmlManagedMsg.Fdef("isBillable",XmlManagedMsg.PrimitiveType.Boolean,12846379,false,false); } else return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Each call builds a new list. Its entries must use the same ids and types as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("resourceCount",XmlManagedMsg.PrimitiveType.Int32,14087585,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("resourceType",XmlManagedMsg.PrimitiveType.String,1511528,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("isBillable",XmlManagedMsg.PrimitiveType.Boolean,12846379,false,false));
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
              // All three fields are XML attributes. Asking for XmlElement or List on any of them
              // returns null.
              switch (fieldId%10)
              {
                  case 5:
   
                      if (fieldId == 14087585)
                      { switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                          } 
                      } else return null;                             

                  case 8:
   
                      if (fieldId == 1511528)
                      { switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                          } 
                      } else return null;                             

                  case 9:
   
                      if (fieldId == 12846379)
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
        /// These values must match the attributes declared on the class, including the CVModels_
        /// root name and the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceTypeCount") { Namespace = "", IsNullable = false};
                  default: return null;
              }
        }
    }
}

#pragma warning restore 1591

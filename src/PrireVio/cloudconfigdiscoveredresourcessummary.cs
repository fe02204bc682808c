#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;

    using System.Runtime.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoveredResourcesSummary", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudConfigDiscoveredResourcesSummary : CSMessageBase {
        /// <summary>
        /// The list is held by reference, not copied. Changes a caller makes after assigning it
        /// show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigResourceTypeCount> resourceTypeSummaryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceTypeSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigResourceTypeCount")]
        [DataMember()]
        public System.Collections.Generic.List<CloudConfigResourceTypeCount> resourceTypeSummary {
            get {
                return this.resourceTypeSummaryField;
            }
            // Assigning null still marks the field as set. getFieldValue, however, reports a null
            // list as unset.
            set {
                this.resourceTypeSummaryField = value;
                this.resourceTypeSummaryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourceTypeSummarySet {
            get {
                return this.resourceTypeSummaryFieldSpecified;
            }
            // Setting this property is ignored. The flag comes only from the resourceTypeSummary
            // setter or from writing the public field.
            set {
                //do nothing since we don't have to set isresourceTypeSummaryField
            }
        }
        
        /// <remarks/>
        public bool resourceTypeSummaryFieldSpecified = false;
        /// <summary>
        /// Returns the Cdef class required to describe this class for managed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigDiscoveredResourcesSummary","PrireVio",2024288064); } 
        /// <summary>
        /// Returns the value of the member field with the given fieldId. In addition, returns
        /// whether or not the member field was set.
        /// </summary>
        /// <param name="fieldId">the id of the field.</param>
        /// <param name="fieldValue">the reference to the fieldValue that is to be set.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13658654 % 10 = 4, so case 4 is the only branch that can match a field of this
            // class.
            switch (fieldId%10) // switch by field id shortcut
            {
                case 4:

                    // When the list is null, an empty list is handed out so callers never receive
                    // null. It returns false even if the setter had marked the field as set with
                    // null.
                    if (fieldId == 13658654) { if(this.resourceTypeSummary == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudConfigResourceTypeCount>();
                            return false;
                        }
                        // This returns the stored list itself, so the caller can change this
                        // message's contents through it.
                        fieldValue = this.resourceTypeSummary;
                        return this.resourceTypeSummaryFieldSpecified;
                        }
                    else return false;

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
                case 4:
                    // The cast throws InvalidCastException if the value is any other type, such as
                    // a list of a different element type. A null is stored and counts as set.
                    if (fieldId == 13658654) { this.resourceTypeSummary = (System.Collections.Generic.List<CloudConfigResourceTypeCount>) fieldValue; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// While reading XML, this supplies a blank CloudConfigResourceTypeCount for each
        /// resourceTypeSummary element. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) // switch by field id shortcut
            {
                case 4:

                    if (fieldId == 13658654) { return new CloudConfigResourceTypeCount(); } else return null;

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
            switch (fieldName)
            {
                case "resourceTypeSummary":
                    return 13658654;
                default:
                    return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) // switch by field id shortcut
            {
                case 4:

                    // The true flag marks the field as repeated, and ClassDef means each item is a
                    // nested message, not a primitive.
                    if (fieldId == 13658654) { return new XmlManagedMsg.Fdef("resourceTypeSummary",XmlManagedMsg.PrimitiveType.ClassDef,13658654,true,false); } else return null;

                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("resourceTypeSummary",XmlManagedMsg.PrimitiveType.ClassDef,13658654,true,false));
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
              // For the list field, XmlElement, List and IMWSDataMember are answered. XmlAttribute
              // is not, because the items are written as child elements.
              switch (fieldId%10)
              {
                  case 4:
   
                      if (fieldId == 13658654)
                      { switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("resourceTypeSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              // This type name is written independently of the ListAttribute on
                              // the property, so the two strings are not guaranteed to match.
                              case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigResourceTypeCount");
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                          } 
                      } else return null;                             

                  default:
                      return null;
              }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoveredResourcesSummary") { Namespace = "", IsNullable = false};
                  default: return null;
              }
        }
    }
}

#pragma warning restore 1591

/*
 * Holds a browse result: the path that was browsed and a list of MachineBrowseItem entries. Both
 * are exposed as serializer-attributed properties and through the integer field ids of the
 * CSMessageBase overrides. Setters raise a public Specified flag that getFieldValue returns, so an
 * unset list can be told from an assigned one. The id methods dispatch on fieldId % 10: path sits
 * in case 9 under the same id as in the request, and browseItems sits in case 4.
 * getElementInstance is the one place that creates MachineBrowseItem instances for the list
 * field's id.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualMachineBrowseResp : CSMessageBase {
        
        private string pathField;
        
        /// <summary>
        /// Starts null, and the list exists only once a caller assigns one. getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseItem> browseItemsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each list item is written as a repeated unqualified browseItems element with no wrapper
        /// element. ListAttribute records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("browseItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MachineBrowseItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MachineBrowseItem> browseItems {
            get {
                return this.browseItemsField;
            }
            set {
                // Assigning stores the given list reference, not a copy, and raises the flag even
                // for null. Items added to the list later need no further call to count as set.
                this.browseItemsField = value;
                this.browseItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so the flag can only be read through this property.
        /// </summary>
        public bool isbrowseItemsSet {
            get {
                return this.browseItemsFieldSpecified;
            }
            set {}
        }
        
        public bool pathFieldSpecified = false;
        
        public bool browseItemsFieldSpecified = false;
        
        /// <summary>
        /// 'class tag' function.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineBrowseResp", 
                                          "AppDataContract", 
                                          510505334);   
        }
        
        /// <summary>
        /// Return true if the field was isSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10082134 % 10 is 4, so browseItems is found in case 4, and 3433509 % 10 is 9, which
            // is path's case. Other digits and negative ids are reported as not set.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10082134)
                    {
                        // A null list comes back as a fresh empty list with false. That list is
                        // not stored, so adding items to it leaves browseItems null.
                        if (browseItems == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MachineBrowseItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = browseItems;
                            return this.browseItemsFieldSpecified;
                        } 
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10082134)
                    {
                        // The cast needs a List<MachineBrowseItem> or null. Any other collection
                        // type throws InvalidCastException before the property or its flag
                        // changes.
                        browseItems = (System.Collections.Generic.List<MachineBrowseItem>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return an instance of the field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the browseItems id yields an object, a new MachineBrowseItem on each call; path
            // and unknown ids get null.
            int fieldBits = fieldId % 10;
            switch (fieldBits)
            {
                case 4:
                    if (fieldId == 10082134)
                    {
                        return new MachineBrowseItem();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return the field id for 'fieldName'.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name returns 0, which falls to the
            // default branch of every digit switch, because 0 % 10 is 0 and no field here has an
            // id ending in 0.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "browseItems":
                    return 10082134;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Return field definition for 'fieldId'.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10082134)
                    {
                        // browseItems is the only entry built with true as its fourth argument,
                        // here and in getAllFields, matching its List type; the two places must
                        // agree.
                        return new XmlManagedMsg.Fdef("browseItems", 
                                                      XmlManagedMsg.PrimitiveType.StructType,
                                                      10082134,
                                                      true,
                                                      false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", 
                                                      XmlManagedMsg.PrimitiveType.StringType,
                                                      3433509,
                                                      false,
                                                      false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the attribute-serialized path before the
            // element list browseItems.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("path", 
                                               XmlManagedMsg.PrimitiveType.StringType,
                                               3433509,
                                               false,
                                               false));
            tmpList.Add(new XmlManagedMsg.Fdef("browseItems", 
                                               XmlManagedMsg.PrimitiveType.StructType,
                                               10082134,
                                               true,
                                               false));
            return tmpList;
        }
        
        /// <summary>
        /// Return attribute for 'fieldId'.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10082134)
                    {
                        switch (attributeName)
                        {
                            // Unlike the request's element fields, this attribute carries the
                            // explicit element name browseItems, matching the property's
                            // XmlElement declaration.
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Type:
                                return new System.Xml.Serialization.XmlElementAttribute("browseItems") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseItem");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return 'className' attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the same three class-level attributes as the declaration, with root name
            // App_VirtualMachineBrowseResp; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root_Type:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

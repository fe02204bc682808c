/*
 * Carries a list of EdgeUserAndBackupSetID entries under the element name "items" as a message
 * object that callers can reach by property or by the numeric field id 16639936. Assigning items
 * raises itemsFieldSpecified, which isitemsSet and getFieldValue report back. Unlike single-valued
 * members, items also answers getElementInstance with a new EdgeUserAndBackupSetID, and its field
 * definition passes true where single-valued members pass false. All id-based methods bucket on id
 * % 10 (16639936 ends in 6) before comparing the full id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 3008
    #pragma warning disable 3009


    [SerializableAttribute()]
    [XmlRootAttribute(ElementName="App_GetEdgeUserAndBackupSetIDListResp",Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetEdgeUserAndBackupSetIDListResp : CSMessageBase
    {
        /// <summary>
        /// The list reference itself, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.EdgeUserAndBackupSetID> itemsField;

        [XmlElementAttribute("items",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EdgeUserAndBackupSetID")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.EdgeUserAndBackupSetID> items {
            // Keeps the caller's list object rather than a copy, so later changes to that list
            // show through items. Assigning null still marks items present.
            set { itemsField = value; itemsFieldSpecified = true; }
            get { return this.itemsField; }
        }
        public System.Boolean isitemsSet {
            // The setter ignores its value; only the items setter or itemsFieldSpecified changes
            // this flag.
            set { }
            get { return this.itemsFieldSpecified; }
        }

        #region Class Utility Functions


                    public override XmlManagedMsg.Cdef getClassDef()
                    {
                            // A new Cdef each call from the class name, the namespace and a fixed
                            // number.
                            return new XmlManagedMsg.Cdef("GetEdgeUserAndBackupSetIDListResp", "AppDataContract", 506352080);
                    }
                

                    public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                            switch(fieldId % 10) {
                                case 6:
                                    if(fieldId == 16639936) {
                                        // A null list yields a new empty list and false, whatever
                                        // the flag says. That empty list is not stored, so adding
                                        // to it leaves items null.
                                        if(items == null) {
                                            fieldValue = new System.Collections.Generic.List<AppDataContract.EdgeUserAndBackupSetID>();
                                            return false;
                                        } else {
                                            // Hands out the stored list itself, so the caller can
                                            // change this object's contents through it.
                                            fieldValue = items;
                                            return itemsFieldSpecified;
                                        }
                                    }
                                    // An id ending in 6 other than 16639936 reports absent and
                                    // leaves fieldValue alone.
                                    return false;
                            }
                            return false;
                    }
                

                    public override void setFieldValue(int fieldId, object fieldValue)
                    {
                            switch(fieldId % 10) {
                                case 6:
                                    if(fieldId == 16639936) {
                                        // The cast only accepts a List of EdgeUserAndBackupSetID
                                        // or null. Anything else throws InvalidCastException.
                                        this.items = (System.Collections.Generic.List<AppDataContract.EdgeUserAndBackupSetID>)fieldValue;
                                        return;
                                    }
                                    // Unknown ids ending in 6 are ignored, as are ids in other
                                    // buckets.
                                    break;
                            }
                    }
                

                    /// <summary>
                    /// Gives a new, empty element object for the list member, and null for every
                    /// other id.
                    /// </summary>
                    public override object getElementInstance(int fieldId)
                    {
                            switch(fieldId % 10) {
                                case 6:
                                    if(fieldId == 16639936) {
                                        // A fresh instance on every call; it is not added to
                                        // items.
                                        return new AppDataContract.EdgeUserAndBackupSetID();
                                    }
                                    return null;
                            }
                            return null;
                    }
                

                    public override int getNameToFieldId(String fieldName)
                    {
                            // Case-sensitive; "Items", null or any other name returns 0.
                            switch(fieldName) {
                                case "items":
                                    return 16639936;
                                default:
                                    return 0;
                            }
                    }
                

                    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                    {
                            switch(fieldId % 10) {
                                case 6:
                                    if(fieldId == 16639936) {
                                        // The fourth argument is true here, where the
                                        // single-valued members of the other classes pass false.
                                        // getAllFields repeats this same definition.
                                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.complexType, 16639936, true, false);
                                    }
                                    return null;
                            }
                            return null;
                    }
                

                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                    {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            // One-entry list built anew on each call, identical to getFieldDef's
                            // result for 16639936.
                            list.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.complexType, 16639936, true, false));
                            return list;
                    }
                

                    /// <summary>
                    /// items is an unqualified element named "items" that also carries a list
                    /// attribute. So xmlElement, imwsList and IMWSDataMember return values, and any
                    /// other name returns null.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                    {
                            switch(fieldId % 10) {
                                case 6:
                                    if(fieldId == 16639936) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("items"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.imwsList:
                                                return new XmlManagedMsg.ListAttribute("AppMsg.EdgeUserAndBackupSetID");
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    break;
                            }
                            return null;
                    }
                

                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                    {
                            // Mirrors the attributes on the class. The xmlRoot name matches the
                            // class's XmlRootAttribute.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp"){Namespace="",IsNullable=false};
                                default:
                                    return null;
                            }
                    }
                
        #endregion

        #region Optional Fields Check

        #region items

        /// <summary>
        /// Presence flag for items, returned by getFieldValue only when items is not null.
        /// </summary>
        public bool itemsFieldSpecified = false;


        
        #endregion

        #endregion
    }

 #pragma warning restore 1591
 #pragma warning restore 3008
 #pragma warning restore 3009
}

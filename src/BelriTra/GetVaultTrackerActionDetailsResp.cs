/*
 * A response message holding an optional list of VaultTrackerActionDetails under id 3674596. The
 * property setter marks the list as specified, and the id-based methods read and write through
 * that property, so both paths share one state. getElementInstance supplies a new
 * VaultTrackerActionDetails to a caller that fills the list item by item. getFieldDef and
 * getAllFields describe the field as a Msg-typed list.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerActionDetailsResp : CSMessageBase {

        /// <summary>
        /// Holds the list reference the caller assigned, so later changes to that list object show
        /// through this message.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.VaultTrackerActionDetails> vaultTrackerActionDetailsListField;
           
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VaultTrackerActionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.VaultTrackerActionDetails> vaultTrackerActionDetailsList {
            get {
                return this.vaultTrackerActionDetailsListField;
            }
            set {
                this.vaultTrackerActionDetailsListField = value;
                // Assigning null also sets the flag, so a specified flag does not guarantee a
                // non-null list.
                this.vaultTrackerActionDetailsListFieldSpecified = true;
            }
        }
        
        public bool vaultTrackerActionDetailsListFieldSpecified = false;

        public bool isvaultTrackerActionDetailsListSet {
            get {
                return this.vaultTrackerActionDetailsListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerActionDetailsResp", "BelriTra", 229943680);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {           

                case 6: {
                    if(fieldId == 3674596u) {
                        // A null list, even one marked as specified, is reported as unset: the
                        // caller gets a new empty list and false. So after the property is set to
                        // null, the flag reads true but this returns false.
                        if(this.vaultTrackerActionDetailsList == null) {
                            fieldValue = new System.Collections.Generic.List<BelriTra.VaultTrackerActionDetails>();
                            return false;
                        }
                        // This branch returns true in practice, because the private backing field
                        // only becomes non-null through the setter, which also sets the flag.
                        fieldValue = this.vaultTrackerActionDetailsList;
                        return this.vaultTrackerActionDetailsListFieldSpecified;
                    }
                    return false;
                } // case 6


                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {           

                case 6: {
                    if(fieldId == 3674596u) {
                        // A null fieldValue passes the reference cast and stores null with the
                        // flag set. An object of another type, including a list of a different
                        // element type, throws InvalidCastException.
                        this.vaultTrackerActionDetailsList = (System.Collections.Generic.List<BelriTra.VaultTrackerActionDetails>)fieldValue;
                    }
                    break;
                } // case 6
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {           

                case 6: {
                    // Returns a new, empty element on each call; it is not added to the list, so
                    // the caller must insert it.
                    if(fieldId == 3674596u) {
                        return new BelriTra.VaultTrackerActionDetails();
                    }
                    return null;
                } // case 6


                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vaultTrackerActionDetailsList": {
                    return 3674596;
                }

                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {           

                case 6: {
                    if(fieldId == 3674596u) {
                        // The fourth argument is true here, as for every list field in these
                        // messages. The type names the element kind: Msg here, and XI32 for the
                        // int list mediaList in VaultTrackerOperationInfo.
                        return new XmlManagedMsg.Fdef("vaultTrackerActionDetailsList", XmlManagedMsg.PrimitiveType.Msg, 3674596, true, false);
                    }
                    return null;
                } // case 6


                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("vaultTrackerActionDetailsList", XmlManagedMsg.PrimitiveType.Msg, 3674596, true, false));

            return res;
        }

        /// <summary>
        /// XMLELEMENT yields an element attribute named after the field, with unqualified form. The
        /// LIST and IMWSDATAMEMBER answers follow, and any other kind, such as XMLATTRIBUTE,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {           

                case 6: {
                    if(fieldId == 3674596u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionDetailsList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            // This list element name uses the EVGuiMsg namespace, while the
                            // property attribute above names BelriTra. Callers going
                            // through this method see the EVGuiMsg form.
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerActionDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 6


                default: {
                    return null;
                }
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsResp") {
                    Namespace = "",
                    IsNullable = false,
                };
                }
            return null;
        }
    }
}

/*
 * Response message holding one optional list of utf8IdName entries named policies. It is
 * serialized as repeated policies elements and reachable through the CSMessageBase interface under
 * field id 10023248. That id ends in 8, so each id-based method checks case 8 and then the exact
 * id. The policiesFieldSpecified flag, raised by the property setter, is what getFieldValue
 * reports. getElementInstance creates new utf8IdName items so generic code can fill the list one
 * element at a time.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkstationBackupPoliciesResp : CSMessageBase {
    
        /// <summary>
        /// Starts null; no list exists until one is assigned.
        /// </summary>
        private List<utf8IdName> policiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.utf8IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<utf8IdName> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                // Only replacing the list raises the flag, and assigning null raises it too.
                // Adding to the stored list does not change it.
                this.policiesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and never reset here; clearing it makes getFieldValue report policies as absent
        /// while the list stays.
        /// </summary>
        public bool policiesFieldSpecified = false;
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set
            {
                // ignore, needed by xml de-serializer
            }
        }
        #region IManagedCSMsg interface
        /// <summary>
        /// Descriptor of name, namespace string and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkstationBackupPoliciesResp", "BelriTra", 218105450);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {

                case 8:
                    if (fieldId == 10023248) {
                        // A null list gives a new empty List<utf8IdName> and false. That
                        // placeholder is not kept, so a caller who fills it must hand it back
                        // through setFieldValue.
                        if (this.policies == null)
                        {
                            fieldValue = new List<utf8IdName>();
                            return false;
                        }
                        fieldValue = this.policies;
                        return policiesFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {

        case 8:
            if (fieldId == 10023248) {
                // Stores the caller's list reference itself. Null is accepted and marks policies
                // present, and a non-list object throws InvalidCastException.
                this.policies = (List<utf8IdName>)fieldValue;
                return;
            }
            break;

            }
        }
        /// <summary>
        ///  Returns the message element instance of a complex field in a message.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                    // For 10023248 a new empty utf8IdName is made on each call; other ids ending
                    // in 8 get null.
                    case 8: {
                        if (fieldId == 10023248) {
                            return new utf8IdName();
                        }
                        return null;
                }
                    default:
                        return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "policies":
                        return 10023248;

                    default:
                        // Unknown names give 0, which matches no case in the id-based methods.
                        return 0;
                }
            }
        /// <summary>
        ///  Returns the field metadata.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {

                case 8:
                    // The first flag is true, marking policies as a list field. The same Fdef is
                    // built in getAllFields, and the two must agree.
                    if (fieldId == 10023248) return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Complex, 10023248, true, false);
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            // The only entry, matching the single case in getFieldDef.
            fdefs.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Complex, 10023248, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {

                case 8:
                    if (fieldId == 10023248) {
                        // Answers XmlElement (explicit name policies, unqualified), ListAttribute
                        // and IMWSDataMember; other kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This ListAttribute names the element type under EVGuiMsg, while
                                // the property's attribute names BelriTra.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;


                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level kinds, with XmlRoot rebuilt with the same element name and
            // settings as the class attribute; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion IManagedCSMsg interface
    }
}

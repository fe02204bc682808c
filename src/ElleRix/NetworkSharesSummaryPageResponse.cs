/*
 * Wraps a list of NASNetworkShareUsage entries as a single message field, reachable through the
 * shares property or through the id-based methods that CSMessageBase callers use. Unlike the
 * scalar messages, it answers getElementInstance with a new entry object and describes shares as
 * CLASS with the fourth Fdef argument true. getFieldValue also turns a null list into a fresh
 * empty one. The single id 2403444 ends in 4, which is the only digit any switch here handles.
 */
using System.Collections.Generic;

namespace ElleRix
{
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NetworkSharesSummaryPageResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Serializable()]
    public class NetworkSharesSummaryPageResponse : CSMessageBase {
        private const int shares_FieldId = 2403444;

        /// <summary>
        /// Starts as null, not empty, and stays null until shares is assigned or setFieldValue
        /// stores a list.
        /// </summary>
        private List<NASNetworkShareUsage> sharesField;

        [XmlManagedMsg.List("ElleRix.NASNetworkShareUsage")]
        [global::System.Xml.Serialization.XmlElementAttribute("shares", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<NASNetworkShareUsage> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports false for a
                // null list.
                this.sharesFieldSpecified = true;
            }
        }

        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkSharesSummaryPageResponse", "ElleRix", 268435685);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: // shares
                    // 2403444 % 10 = 4. Any other id, or an id that ends in 4 but differs, returns
                    // false and leaves fieldValue unchanged.
                    if (fieldId == shares_FieldId) {
                        if (shares == null) {
                            // The empty list is not stored, so each call while shares is null
                            // returns a different list, and anything added to it is lost.
                            fieldValue = new List<NASNetworkShareUsage>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes made
                        // through fieldValue appear in shares.
                        fieldValue = shares; 
                        return sharesFieldSpecified; 
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: // shares
                    if (fieldId == shares_FieldId) {
                        // The cast accepts null or a List<NASNetworkShareUsage>. Any other type,
                        // including another collection of the same entries, throws
                        // InvalidCastException.
                        shares = (List<ElleRix.NASNetworkShareUsage>)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: // shares
                    if (fieldId == shares_FieldId) {
                        // A new entry is returned on every call, and it is not added to shares.
                        return new NASNetworkShareUsage();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Only "shares" resolves. Other names, or null, give 0, which misses the branch
                // for 4 everywhere.
                case "shares":
                    return 2403444;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: // shares
                    if (fieldId == shares_FieldId) {
                        // Unlike the scalar fields of the other messages, this Fdef has true as
                        // its fourth argument. The same literal values appear in getAllFields.
                        return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.CLASS, 2403444, true, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.CLASS, 2403444, true, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: // shares
                    if (fieldId == shares_FieldId) {
                        // The kinds answered differ from the scalar messages: a list attribute and
                        // an XmlElement take the place of XMLATTRIBUTE_ATTRIBUTE, which returns
                        // null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                // The element type name here is under QSMGuiMsg, while the List
                                // attribute on the property names ElleRix. The two
                                // strings are not the same.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASNetworkShareUsage");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlElementAttribute("shares") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_NetworkSharesSummaryPageResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// getFieldValue still returns false while shares is null, whatever this public flag says.
        /// </summary>
        public bool sharesFieldSpecified = false;
    }
}

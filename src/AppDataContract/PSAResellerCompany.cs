/*
 * Describes a reseller company entry with three optional XML attributes: a reason string, an
 * integer id and a PSAServiceStatus status. Each has a flag that its property setter raises.
 * PSAUsageInfo holds these entries in a list, and its getElementInstance creates them empty.
 * Generic code reaches the fields by numeric id: names map to ids, and each id is routed by its
 * last decimal digit, then by exact value, to the property getters and setters. The same ids drive
 * the field definitions and the attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAResellerCompany", Namespace="", IsNullable=false)]
    [DataContract]
    public class PSAResellerCompany : CSMessageBase {
        
        private string reasonField;
        
        /// <summary>
        /// A value type, so id reads 0 until assigned. idFieldSpecified is what distinguishes an
        /// unset id from an explicit 0.
        /// </summary>
        private int idField;
        
        private PSAServiceStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                // Any assignment raises the flag, null included.
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through reason or by writing
        /// reasonFieldSpecified directly.
        /// </summary>
        public bool isreasonSet
        {
            get { return this.reasonFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool reasonFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool idFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PSAServiceStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool statusFieldSpecified=false;

    #region "XmlManagedMsg implementation"

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("PSAResellerCompany", "AppDataContract", 0x1e0a762d);

        }/*getClassDef*/

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xcdcff2 is 13488114 (digit 4, status), 0xd1b is 3355 (5, id) and 0x459244 is
            // 4559428 (8, reason). The ids for status and id are the same numbers PSACompany uses
            // for its fields of the same names.
            switch (fieldId % 10)
            {
                case 4: // @xsd.status
                    if (fieldId == 0xcdcff2)
                    {
                        fieldValue = status;
                        return this.statusFieldSpecified;

                    } /*if fieldId == 0xcdcff2*/
                    return false;

                case 5: // @xsd.id
                    if (fieldId == 0xd1b)
                    {
                        fieldValue = id;
                        // id is boxed into fieldValue as an int. An unset id yields 0 and false.
                        return this.idFieldSpecified;

                    } /*if fieldId == 0xd1b*/
                    return false;

                case 8: // @xsd.reason
                    if (fieldId == 0x459244)
                    {
                        fieldValue = reason;
                        return this.reasonFieldSpecified;

                    } /*if fieldId == 0x459244*/
                    return false;

                default:
                    return false;

            }/*switch*/

        }/*getFieldValue*/


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case, or share a digit without matching exactly, are ignored with
            // no effect.
            switch (fieldId % 10)
            {
                case 4: // @xsd.status
                    if (fieldId == 0xcdcff2)
                    {
                        status = (PSAServiceStatus) fieldValue;

                    } /*if fieldId == 0xcdcff2*/
                    break;

                case 5: // @xsd.id
                    if (fieldId == 0xd1b)
                    {
                        // Unboxing to int: a null fieldValue throws NullReferenceException, and a
                        // boxed long or other numeric type throws InvalidCastException rather than
                        // being converted.
                        id = (int) fieldValue;

                    } /*if fieldId == 0xd1b*/
                    break;

                case 8: // @xsd.reason
                    if (fieldId == 0x459244)
                    {
                        // A null value is accepted for reason and still marks it as set.
                        reason = (string) fieldValue;

                    } /*if fieldId == 0x459244*/
                    break;

            }/*switch*/

        }/*setFieldValue*/


        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    return null;

            }/*switch*/

        }/*getElementInstance*/


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 0x459244;
                case "id":
                    return 0xd1b;
                case "status":
                    return 0xcdcff2;
                default:
                    // Unknown or null names return 0, which every id switch sends to its default
                    // branch.
                    return 0;

            }/*switch*/

        }/*getNameToFieldId*/


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // @xsd.status
                    if (fieldId == 0xcdcff2)
                    {
                        return new Fdef("status", PrimitiveType.typeEnum, 0xcdcff2, false, true);

                    } /*if fieldId == 0xcdcff2*/
                    return null;

                case 5: // @xsd.id
                    if (fieldId == 0xd1b)
                    {
                        // id is described here as typeNumber, matching its int property, whereas
                        // PSACompany's string id is typeString. Keep these Fdef arguments
                        // identical to those in getAllFields.
                        return new Fdef("id", PrimitiveType.typeNumber, 0xd1b, false, false);

                    } /*if fieldId == 0xd1b*/
                    return null;

                case 8: // @xsd.reason
                    if (fieldId == 0x459244)
                    {
                        return new Fdef("reason", PrimitiveType.typeString, 0x459244, false, false);

                    } /*if fieldId == 0x459244*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldDef*/


        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order (reason, id, status), building a new list on
            // each call.
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("reason", PrimitiveType.typeString, 0x459244, false, false));
            fList.Add(new Fdef("id", PrimitiveType.typeNumber, 0xd1b, false, false));
            fList.Add(new Fdef("status", PrimitiveType.typeEnum, 0xcdcff2, false, true));
            return fList;

        }/*getAllFields*/


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields answer XmlAttribute and DataMember. Any other attribute kind, or an
            // id outside the three, returns null.
            switch (fieldId % 10)
            {
                case 4: // @xsd.status
                    if (fieldId == 0xcdcff2)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }/*switch attributeName*/
                    } /*if fieldId == 0xcdcff2*/
                    return null;

                case 5: // @xsd.id
                    if (fieldId == 0xd1b)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }/*switch attributeName*/
                    } /*if fieldId == 0xd1b*/
                    return null;

                case 8: // @xsd.reason
                    if (fieldId == 0x459244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }/*switch attributeName*/
                    } /*if fieldId == 0x459244*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldAttribute*/


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects that repeat the class declaration, with an
            // IMWSDataContract returned for DataContract.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAResellerCompany"){Namespace="", IsNullable=false};
                default:
                    return null;

            }/*switch attributeName*/

        }/*getClassAttribute*/

    #endregion
    }
}

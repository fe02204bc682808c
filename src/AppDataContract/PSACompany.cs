/*
 * Describes a company record with three optional XML attributes: name and id as strings, and
 * status as a PSAServiceStatus. Each is paired with a flag that its property setter raises. The
 * override methods give CSMessageBase code access to the same fields by numeric id.
 * getNameToFieldId turns a field name into its id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field's type and serialization attributes. Every id lookup switches on the id's last decimal
 * digit and then checks the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSACompany", Namespace="", IsNullable=false)]
    [DataContract]
    public class PSACompany : CSMessageBase {
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// Holds the enum's default value until status is assigned. Only statusFieldSpecified tells
        /// an unset status apart from one explicitly set to that default.
        /// </summary>
        private PSAServiceStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raises the flag for any assignment, null included, so a later getFieldValue
                // returns true with a null value.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so isnameSet only reflects nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool nameFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id {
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
            return new Cdef("PSACompany", "AppDataContract", 0x1e2f8fff);

        }/*getClassDef*/

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id has a distinct last decimal digit: 0xcdcff2 is 13488114 (4, status), 0xd1b
            // is 3355 (5, id) and 0x337a8b is 3373707 (7, name). The digit narrows the switch, and
            // the exact comparison rejects other ids that share it, such as 14 in case 4.
            switch (fieldId % 10)
            {
                case 4: // @xsd.status
                    if (fieldId == 0xcdcff2)
                    {
                        fieldValue = status;
                        // Returns the flag rather than success, so an unset status still copies
                        // the enum default into fieldValue and returns false.
                        return this.statusFieldSpecified;

                    } /*if fieldId == 0xcdcff2*/
                    return false;

                case 5: // @xsd.id
                    if (fieldId == 0xd1b)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;

                    } /*if fieldId == 0xd1b*/
                    return false;

                case 7: // @xsd.name
                    if (fieldId == 0x337a8b)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;

                    } /*if fieldId == 0x337a8b*/
                    return false;

                default:
                    return false;

            }/*switch*/

        }/*getFieldValue*/


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall through with no effect. Matched ids are assigned through the
            // property setters, which raise the flags.
            switch (fieldId % 10)
            {
                case 4: // @xsd.status
                    if (fieldId == 0xcdcff2)
                    {
                        // Unboxing: a null fieldValue throws NullReferenceException, and a boxed
                        // value of an incompatible type throws InvalidCastException.
                        status = (PSAServiceStatus) fieldValue;

                    } /*if fieldId == 0xcdcff2*/
                    break;

                case 5: // @xsd.id
                    if (fieldId == 0xd1b)
                    {
                        // Casting null to string is allowed, so a null value is stored and id is
                        // marked set. A non-string value throws InvalidCastException.
                        id = (string) fieldValue;

                    } /*if fieldId == 0xd1b*/
                    break;

                case 7: // @xsd.name
                    if (fieldId == 0x337a8b)
                    {
                        name = (string) fieldValue;

                    } /*if fieldId == 0x337a8b*/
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
                case "name":
                    return 0x337a8b;
                case "id":
                    return 0xd1b;
                case "status":
                    return 0xcdcff2;
                default:
                    // Names are matched case-sensitively. Anything else returns 0, which falls to
                    // the default branch in every id switch.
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
                        // status is the only typeEnum field here and the only Fdef whose last
                        // argument is true. Keep all three definitions identical to those in
                        // getAllFields.
                        return new Fdef("status", PrimitiveType.typeEnum, 0xcdcff2, false, true);

                    } /*if fieldId == 0xcdcff2*/
                    return null;

                case 5: // @xsd.id
                    if (fieldId == 0xd1b)
                    {
                        return new Fdef("id", PrimitiveType.typeString, 0xd1b, false, false);

                    } /*if fieldId == 0xd1b*/
                    return null;

                case 7: // @xsd.name
                    if (fieldId == 0x337a8b)
                    {
                        return new Fdef("name", PrimitiveType.typeString, 0x337a8b, false, false);

                    } /*if fieldId == 0x337a8b*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldDef*/


        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order (name, id, status), building a new list on
            // each call.
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("name", PrimitiveType.typeString, 0x337a8b, false, false));
            fList.Add(new Fdef("id", PrimitiveType.typeString, 0xd1b, false, false));
            fList.Add(new Fdef("status", PrimitiveType.typeEnum, 0xcdcff2, false, true));
            return fList;

        }/*getAllFields*/


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each answers XmlAttribute and DataMember.
            // XmlElement, or any other kind, returns null.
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

                case 7: // @xsd.name
                    if (fieldId == 0x337a8b)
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
                    } /*if fieldId == 0x337a8b*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldAttribute*/


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects that repeat the class declaration, with an
            // IMWSDataContract returned for DataContract and the XmlRoot rebuilt with an empty
            // namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSACompany"){Namespace="", IsNullable=false};
                default:
                    return null;

            }/*switch attributeName*/

        }/*getClassAttribute*/

    #endregion
    }
}

/*
 * Defines a request message that carries an optional agreement element and an optional psaType XML
 * attribute. Each has a flag that its property setter raises. The override methods expose the same
 * two fields by numeric id, so code working through CSMessageBase can map a name to an id, read or
 * write the field, and ask for its type description and serialization attributes. Every id lookup
 * switches on the id's last decimal digit and then checks the exact value, so the name table,
 * field definitions and attribute switches must all use the same id for each field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssignAgreementReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class AssignAgreementReq : CSMessageBase {
        
        private Agreement agreementField;
        
        private PSAType psaTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Agreement agreement {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                // Marks agreement present even when value is null. getFieldValue still returns
                // false for a null agreement, because it tests for null before reading this flag.
                this.agreementFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so the flag turns on only
        /// through the agreement setter and turns off only by writing agreementFieldSpecified
        /// directly.
        /// </summary>
        public bool isagreementSet
        {
            get { return this.agreementFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool agreementFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PSAType psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                // Any assignment counts as set, including the enum's default value. An unset
                // psaType still reads as that default, and only the flag tells the two apart.
                this.psaTypeFieldSpecified = true;
            }
        }

        public bool ispsaTypeSet
        {
            get { return this.psaTypeFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool psaTypeFieldSpecified=false;

    #region "XmlManagedMsg implementation"

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AssignAgreementReq", "AppDataContract", 0x1eb5dce3);

        }/*getClassDef*/

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit, then confirms the exact id. 0x762718 is 7743256,
            // so 7743256 % 10 = 6 selects psaType; 0x29520a is 2707978, which gives 8 for
            // agreement. An unknown name maps to 0, and 0 % 10 = 0 falls to default, so the method
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 6: // @xsd.psaType
                    if (fieldId == 0x762718)
                    {
                        fieldValue = psaType;
                        // The result is the presence flag, not success: the enum value is copied
                        // out even when psaType was never set.
                        return this.psaTypeFieldSpecified;

                    } /*if fieldId == 0x762718*/
                    return false;

                case 8: // @xsd.agreement
                    if (fieldId == 0x29520a)
                    {
                        // A null agreement yields a new empty Agreement and false, so the caller
                        // always receives a non-null object. The new object is not stored back on
                        // this message.
                        if (this.agreement == null)
                        {
                            fieldValue = new Agreement();
                            return false;
                        }
                        fieldValue = agreement;
                        return this.agreementFieldSpecified;

                    } /*if fieldId == 0x29520a*/
                    return false;

                default:
                    return false;

            }/*switch*/

        }/*getFieldValue*/


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that fails either check is ignored silently. A matched id is assigned through
            // the property, which also raises the matching flag.
            switch (fieldId % 10)
            {
                case 6: // @xsd.psaType
                    if (fieldId == 0x762718)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of an incompatible type throws InvalidCastException.
                        psaType = (PSAType) fieldValue;

                    } /*if fieldId == 0x762718*/
                    break;

                case 8: // @xsd.agreement
                    if (fieldId == 0x29520a)
                    {
                        agreement = (Agreement) fieldValue;

                    } /*if fieldId == 0x29520a*/
                    break;

            }/*switch*/

        }/*setFieldValue*/


        public override object getElementInstance(int fieldId)
        {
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
                case "agreement":
                    return 0x29520a;
                case "psaType":
                    return 0x762718;
                default:
                    // Names are matched case-sensitively. Any other name, including null, returns
                    // 0, which no field uses.
                    return 0;

            }/*switch*/

        }/*getNameToFieldId*/


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // @xsd.psaType
                    if (fieldId == 0x762718)
                    {
                        // These Fdef arguments are repeated exactly in getAllFields, so a change
                        // here must be made there as well.
                        return new Fdef("psaType", PrimitiveType.typeEnum, 0x762718, false, true);

                    } /*if fieldId == 0x762718*/
                    return null;

                case 8: // @xsd.agreement
                    if (fieldId == 0x29520a)
                    {
                        return new Fdef("agreement", PrimitiveType.typeStruct, 0x29520a, false, false);

                    } /*if fieldId == 0x29520a*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldDef*/


        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, with psaType before agreement.
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("psaType", PrimitiveType.typeEnum, 0x762718, false, true));
            fList.Add(new Fdef("agreement", PrimitiveType.typeStruct, 0x29520a, false, false));
            return fList;

        }/*getAllFields*/


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the properties: psaType answers XmlAttribute, and
            // agreement answers XmlElement with unqualified form. Both answer DataMember with an
            // IMWSDataMember, and any other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 6: // @xsd.psaType
                    if (fieldId == 0x762718)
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
                    } /*if fieldId == 0x762718*/
                    return null;

                case 8: // @xsd.agreement
                    if (fieldId == 0x29520a)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }/*switch attributeName*/
                    } /*if fieldId == 0x29520a*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldAttribute*/


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssignAgreementReq"){Namespace="", IsNullable=false};
                default:
                    return null;

            }/*switch attributeName*/

        }/*getClassAttribute*/

    #endregion
    }
}

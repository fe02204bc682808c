/*
 * Defines a request message with a single optional name string, sent as an XML attribute, together
 * with the id-based accessors that CSMessageBase code uses to read and write it. The name setter
 * stores the value and raises nameFieldSpecified, and getFieldValue returns that flag, so a name
 * that was never assigned reads as null with a result of false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckCVS3CheckBucketNameReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckCVS3CheckBucketNameReq : CSMessageBase {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null or an empty string still counts as set.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag is raised only through name or changed by
        /// writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool nameFieldSpecified=false;

    #region "XmlManagedMsg implementation"

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CheckCVS3CheckBucketNameReq", "AppDataContract", 0x1efa7edc);

        }/*getClassDef*/

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x337a8b is 3373707, whose last digit 7 selects the name case before the exact
            // comparison. Every other id returns false and leaves fieldValue unchanged, including
            // the 0 returned for unknown names.
            switch (fieldId % 10)
            {
                case 7: // @xsd.name
                    if (fieldId == 0x337a8b)
                    {
                        fieldValue = name;
                        // Returns the flag rather than success: an unset name still copies null
                        // into fieldValue.
                        return this.nameFieldSpecified;

                    } /*if fieldId == 0x337a8b*/
                    return false;

                default:
                    return false;

            }/*switch*/

        }/*getFieldValue*/


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // @xsd.name
                    if (fieldId == 0x337a8b)
                    {
                        // A non-string fieldValue throws InvalidCastException. A null value is
                        // stored and still marks name as set.
                        name = (string) fieldValue;

                    } /*if fieldId == 0x337a8b*/
                    break;

            }/*switch*/

        }/*setFieldValue*/


        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so no element instance is ever created.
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
                default:
                    // Unknown names, and null, map to 0, which every id switch below sends to its
                    // default branch.
                    return 0;

            }/*switch*/

        }/*getNameToFieldId*/


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // @xsd.name
                    if (fieldId == 0x337a8b)
                    {
                        // Must stay identical to the Fdef built in getAllFields.
                        return new Fdef("name", PrimitiveType.typeString, 0x337a8b, false, false);

                    } /*if fieldId == 0x337a8b*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldDef*/


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("name", PrimitiveType.typeString, 0x337a8b, false, false));
            return fList;

        }/*getAllFields*/


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // name answers XmlAttribute and DataMember, the latter as an IMWSDataMember. Other
            // attribute kinds and other ids return null.
            switch (fieldId % 10)
            {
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
            // Each call returns new attribute objects that repeat the class declaration's
            // settings, with an IMWSDataContract returned for DataContract.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckCVS3CheckBucketNameReq"){Namespace="", IsNullable=false};
                default:
                    return null;

            }/*switch attributeName*/

        }/*getClassAttribute*/

    #endregion
    }
}

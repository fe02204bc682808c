/*
 * Holds one message field, a list of strings, and exposes it both as an XML- and
 * data-contract-serialisable property and through the id-based accessors that CSMessageBase
 * declares. The property setter records that a value was given, and getFieldValue returns that
 * flag so a caller can tell an unset list from one assigned explicitly. The name-to-id,
 * id-to-definition and id-to-attribute methods all key on the same field id, so a change to the
 * field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace ValroRen
{
    [SerializableAttribute]
    [XmlRootAttribute("TMMsg_AdHocBackupContents", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AdHocBackupContents : CSMessageBase
    {
        private List <string> selectedAdHocPathsField;
        /// <summary>
        /// Becomes true on any assignment through the property, including assigning null, and no
        /// code in this class sets it back to false.
        /// </summary>
        public bool selectedAdHocPathsFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// selectedAdHocPaths element with no wrapping element.
        /// </summary>
        [XmlElement("selectedAdHocPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute]
        public List <string> selectedAdHocPaths
        {
            get
            {
                return this.selectedAdHocPathsField;
            }
            set
            {
                this.selectedAdHocPathsField = value;
                this.selectedAdHocPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so values assigned to this property are discarded.
        /// </summary>
        public bool isselectedAdHocPathsSet
        {
            get
            {
                return this.selectedAdHocPathsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AdHocBackupContents",
                   "ValroRen",
                   214368341);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the id before the exact comparison; 4589648 % 10 is
        /// 8, so only case 8 can match. Any other id, including a negative one whose remainder is
        /// negative, falls through to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4589648)
                    {
                        // A null list yields a fresh empty list and false, even if the flag is
                        // true because null was assigned; that empty list is not stored, so adding
                        // to it does not change this object.
                        if (this.selectedAdHocPaths == null)
                        {
                            fieldValue = new List <string> ();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so changes the caller makes to
                            // it are seen by this object.
                            fieldValue = this.selectedAdHocPaths;
                            return this.selectedAdHocPathsFieldSpecified;
                        }
                    }

                    break;
            } //switch

            return false;
        } //getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4589648)
                    {
                        // Goes through the property so the flag is set; a null fieldValue is
                        // accepted and marks the field as set, while a non-list value throws
                        // InvalidCastException.
                        this.selectedAdHocPaths = (List <string>)fieldValue;
                    }

                    break;
            } //switch

            return;
        } //setFieldValue

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; unknown names return 0, which has no case 0 in
        /// this class, so getFieldDef and getFieldValue treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedAdHocPaths" :
                    return 4589648;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4589648)
                    {
                        // The fourth argument is true here, unlike the scalar and entity fields in
                        // the other message classes.
                        return new Fdef("selectedAdHocPaths", PrimitiveType.TYPE_WSTRING, 4589648, true, false);
                    }

                    break;
            } //switch

            return null;
        } //getFieldDef

        public override List <Fdef> getAllFields()
        {
            List <Fdef> arr = new List <Fdef> ();
            arr.Add(new Fdef ("selectedAdHocPaths", PrimitiveType.TYPE_WSTRING, 4589648, true, false));
            return arr;
        } //getAllFields

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4589648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlElementAttribute:
                                return new XmlElementAttribute ("selectedAdHocPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_TYPE_LISTATTRIBUTE:
                                return new ListAttribute("String");
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
            } //switch

            return null;
        } //getFieldAttribute

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_TYPE_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_TYPE_XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_AdHocBackupContents") { Namespace = "", IsNullable = false };
            } //switch

            return null;
        }
    } //AdHocBackupContents
} //ValroRen

/*
 * Wraps one optional integer, convertedJobId, serialised as an XML attribute and paired with a
 * flag that its setter raises, and exposes it by field id through the CSMessageBase overrides.
 * Because the integer defaults to 0, the flag is the only way getFieldValue's caller can tell an
 * unset value from an explicit 0.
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
    [XmlRootAttribute("TMMsg_SQLServerBackupOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SQLServerBackupOption : CSMessageBase
    {
        /// <summary>
        /// Explicitly starts at 0, the same as the int default.
        /// </summary>
        private int convertedJobIdField = 0;
        public bool convertedJobIdFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute of the TMMsg_SQLServerBackupOption root element rather than
        /// as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int convertedJobId
        {
            get
            {
                return this.convertedJobIdField;
            }
            set
            {
                this.convertedJobIdField = value;
                this.convertedJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through convertedJobId's
        /// setter or direct writes to the public field.
        /// </summary>
        public bool isconvertedJobIdSet
        {
            get
            {
                return this.convertedJobIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SQLServerBackupOption",
                   "ValroRen",
                   216790536);
        }

        /// <summary>
        /// 9460550 % 10 is 0, so the id sits in case 0. The id 0 that getNameToFieldId returns for
        /// an unknown name also lands in case 0 but fails the exact check and returns false. A
        /// matching id always boxes the value into fieldValue, 0 when unset, and the flag decides
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9460550)
                    {
                        fieldValue = this.convertedJobId;
                        return this.convertedJobIdFieldSpecified;
                    }

                    break;
            } //switch

            return false;
        } //getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9460550)
                    {
                        // Unboxing needs a boxed Int32: a boxed long, a boxed short or null
                        // throws, and nothing is assigned. On success the setter marks the field
                        // as set, even when the value is 0.
                        this.convertedJobId = (Int32)fieldValue;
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
        /// Unknown or differently-cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "convertedJobId" :
                    return 9460550;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9460550)
                    {
                        return new Fdef("convertedJobId", PrimitiveType.TYPE_INT, 9460550, false, false);
                    }

                    break;
            } //switch

            return null;
        } //getFieldDef

        public override List <Fdef> getAllFields()
        {
            List <Fdef> arr = new List <Fdef> ();
            arr.Add(new Fdef("convertedJobId", PrimitiveType.TYPE_INT, 9460550, false, false));
            return arr;
        } //getAllFields

        /// <summary>
        /// Reports XmlAttributeAttribute and IMWSDataMember for this field, matching the property
        /// declaration; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9460550)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
            } //switch

            return null;
        } //getFieldAttribute

        /// <summary>
        /// Mirrors the class attributes, including the TMMsg_SQLServerBackupOption root name with
        /// an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_TYPE_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_TYPE_XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_SQLServerBackupOption") { Namespace = "", IsNullable = false };
            } //switch

            return null;
        }
    } //SQLServerBackupOption
} //ValroRen

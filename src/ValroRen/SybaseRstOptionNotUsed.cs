/*
 * Holds three optional restore values: a CVDate entity pointInTime written as a child element, and
 * an unsigned destInstanceId and a string renameDevices written as XML attributes. Each property's
 * setter raises a matching flag, and the CSMessageBase overrides expose the three fields by
 * numeric id, branching first on the id's last digit and then on the full id. getFieldValue
 * handles the three kinds differently: a null entity is replaced by a new default instance, the
 * string is passed through as is, and the unsigned value is boxed.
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
    [XmlRootAttribute("TMMsg_SybaseRstOptionNotUsed", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SybaseRstOptionNotUsed : CSMessageBase
    {
        /// <summary>
        /// All three backing fields start at their defaults (null, 0 and null), with their flags
        /// false.
        /// </summary>
        private CVDate pointInTimeField;
        public bool pointInTimeFieldSpecified = false;
        private uint destInstanceIdField;
        public bool destInstanceIdFieldSpecified = false;
        private string renameDevicesField;
        public bool renameDevicesFieldSpecified = false;
        /// <summary>
        /// The CVDate is written as an unqualified child element named pointInTime, taken from the
        /// property name.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CVDate pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialised as an attribute of the TMMsg_SybaseRstOptionNotUsed root element, like
        /// renameDevices below.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            // Any uint, including 0, is accepted and marks the field set.
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property are ignored.
        /// </summary>
        public bool isdestInstanceIdSet
        {
            get
            {
                return this.destInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string renameDevices
        {
            get
            {
                return this.renameDevicesField;
            }
            // Assigning null or an empty string still raises the flag.
            set
            {
                this.renameDevicesField = value;
                this.renameDevicesFieldSpecified = true;
            }
        }
        public bool isrenameDevicesSet
        {
            get
            {
                return this.renameDevicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the ValroRen namespace and a fixed number for Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SybaseRstOptionNotUsed",
                   "ValroRen",
                   217129951);
        }

        /// <summary>
        /// Case 0 holds pointInTime (13864770), case 1 renameDevices (11733951) and case 6
        /// destInstanceId (5784786). The id 0 that getNameToFieldId returns for an unknown name
        /// enters case 0 but fails the exact comparison, so the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        // The object cast forces a reference comparison, bypassing any == operator
                        // CVDate may define; null yields a new CVDate and false.
                        if ((object)this.pointInTime == null)
                        {
                            fieldValue = new CVDate ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pointInTime;
                            return this.pointInTimeFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 11733951)
                    {
                        // Unlike the entity, a null string is returned as null; after
                        // renameDevices = null the result is still true because the flag is set.
                        fieldValue = this.renameDevices;
                        return this.renameDevicesFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 5784786)
                    {
                        // The uint is boxed, so a caller must unbox it as uint, not int.
                        fieldValue = this.destInstanceId;
                        return this.destInstanceIdFieldSpecified;
                    }

                    break;
            } //switch

            return false;
        } //getFieldValue

        /// <summary>
        /// Each cast must match exactly: destInstanceId needs a boxed uint, so a boxed int such as
        /// 5 throws InvalidCastException. The string and CVDate casts accept null, leaving the
        /// field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        this.pointInTime = (CVDate)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 11733951)
                    {
                        this.renameDevices = (string)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 5784786)
                    {
                        this.destInstanceId = (uint)fieldValue;
                    }

                    break;
            } //switch

            return;
        } //setFieldValue

        /// <summary>
        /// No cases, so null for every id, the CVDate field included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pointInTime" :
                    return 13864770;

                case "destInstanceId" :
                    return 5784786;

                case "renameDevices" :
                    return 11733951;
            }
            return 0;
        }

        /// <summary>
        /// pointInTime is typed TYPE_ENTITY, renameDevices TYPE_STRING and destInstanceId
        /// TYPE_UINT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        return new Fdef("pointInTime", PrimitiveType.TYPE_ENTITY, 13864770, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 11733951)
                    {
                        return new Fdef("renameDevices", PrimitiveType.TYPE_STRING, 11733951, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 5784786)
                    {
                        return new Fdef("destInstanceId", PrimitiveType.TYPE_UINT, 5784786, false, false);
                    }

                    break;
            } //switch

            return null;
        } //getFieldDef

        /// <summary>
        /// Lists fields in ascending id order (5784786, 11733951, 13864770) rather than in
        /// declaration order, which getNameToFieldId's cases follow.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
            List <Fdef> arr = new List <Fdef> ();
            arr.Add(new Fdef("destInstanceId", PrimitiveType.TYPE_UINT, 5784786, false, false));
            arr.Add(new Fdef("renameDevices", PrimitiveType.TYPE_STRING, 11733951, false, false));
            arr.Add(new Fdef ("pointInTime", PrimitiveType.TYPE_ENTITY, 13864770, false, false));
            return arr;
        } //getAllFields

        /// <summary>
        /// pointInTime reports XmlElementAttribute with unqualified form and the other two report
        /// XmlAttributeAttribute; all three report IMWSDataMember, and other combinations return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
                case 1:
                    if (fieldId == 11733951)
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
                case 6:
                    if (fieldId == 5784786)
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
        /// Mirrors the class attributes, with root element TMMsg_SybaseRstOptionNotUsed, an empty
        /// namespace and IsNullable false.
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
                    return new XmlRootAttribute("TMMsg_SybaseRstOptionNotUsed") { Namespace = "", IsNullable = false };
            } //switch

            return null;
        }
    } //SybaseRstOptionNotUsed
} //ValroRen

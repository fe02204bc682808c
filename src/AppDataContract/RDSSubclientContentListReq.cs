/*
 * Holds a request message with three optional fields: an integer point in time, an RDS subclient
 * object and an operation type. These fields are reachable both through XML and data-contract
 * attributes and through id-keyed accessor overrides of CSMessageBase. Each property setter
 * records that its field was set, and getFieldValue returns that flag, so callers can tell a
 * default value from a supplied one. getNameToFieldId maps a field name to the integer id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take; those methods first switch
 * on the id's last decimal digit and then compare the full id. getClassAttribute also returns a
 * StoredProcedure attribute naming APPGetRDSSubclientContentList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_RDSSubclientContentListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RDSSubclientContentListReq : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// Assigning any value, including 0, marks the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public int pointInTime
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
        /// <summary>
        /// Read-only view of the set flag. The setter is empty, so assigning this property changes
        /// nothing; the flag becomes true only through the pointInTime setter or by writing
        /// pointInTimeFieldSpecified directly.
        /// </summary>
        public Boolean ispointInTimeSet
        {
            get { return this.pointInTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still marks the field as set, but getFieldValue checks for null first and
        /// then reports the field as unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public RDSSubclient rdsSubclient
        {
            get
            {
                return this.rdsSubclientField;
            }
            set
            {
                this.rdsSubclientField = value;
                this.rdsSubclientFieldSpecified = true;
            }
        }
        public Boolean isrdsSubclientSet
        {
            get { return this.rdsSubclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like pointInTime, written as an XML attribute. The setter marks the field as set even
        /// when given the enum's default value.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public CloudAppsOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public Boolean isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        

        private RDSSubclient rdsSubclientField;
        private CloudAppsOperationType opTypeField;
        /// <summary>
        /// The explicit 0 matches the int default. Because pointInTimeFieldSpecified starts false,
        /// a reader can tell this default from a supplied 0.
        /// </summary>
        private int pointInTimeField = 0;
        /// <summary>
        /// These flags are public, so code can set or clear them without touching the value.
        /// getFieldValue returns them as its result.
        /// </summary>
        public Boolean pointInTimeFieldSpecified = false;
        public Boolean rdsSubclientFieldSpecified = false;
        public Boolean opTypeFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("RDSSubclientContentListReq", "AppDataContract", 510302641);
        }

        /// <summary>
        /// Returns whether the field was set and writes its value into fieldValue. The switch on
        /// fieldId % 10 narrows the search before the exact comparison: 13864770 % 10 is 0,
        /// 12335291 % 10 is 1 and 12479114 % 10 is 4. An unknown id, including the 0 that
        /// getNameToFieldId returns for unknown names, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        fieldValue = this.pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12479114)
                    {
                        // When no subclient is held, the caller receives a fresh empty
                        // RDSSubclient rather than null, together with false.
                        if (this.rdsSubclient == null)
                        {
                            fieldValue = new AppDataContract.RDSSubclient();
                            return false;
                        }
                        fieldValue = this.rdsSubclient;
                        return rdsSubclientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets its specified flag. The
        /// casts throw InvalidCastException when fieldValue has another type, and unboxing a null
        /// for pointInTime throws NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        this.pointInTime = ((int)fieldValue);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = ((CloudAppsOperationType)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 12479114)
                    {
                        this.rdsSubclient = (AppDataContract.RDSSubclient)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which matches none of the ids, so passing that result on makes
        /// the other accessors return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pointInTime":
                    return 13864770;
                case "rdsSubclient":
                    return 12479114;
                case "opType":
                    return 12335291;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Of these three fields, only opType, the enum,
        /// passes true as the last argument, and none passes true as the fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        return new Fdef("pointInTime", PrimitiveType.Int32, 13864770, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 12479114)
                    {
                        return new Fdef("rdsSubclient", PrimitiveType.IMObject, 12479114, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the same three descriptors that getFieldDef returns, in the order pointInTime,
        /// opType, rdsSubclient, which differs from the order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("pointInTime", PrimitiveType.Int32, 13864770, false, false));
            fields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            fields.Add(new Fdef("rdsSubclient", PrimitiveType.IMObject, 12479114, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute instances matching those declared on each property: XmlAttribute
        /// for the two attribute-serialized fields, an unqualified XmlElement for rdsSubclient, and
        /// an IMWSDataMember for all three. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12479114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes by kind and adds a StoredProcedure attribute that is
        /// not declared on the class itself. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "APPGetRDSSubclientContentList" };
                default:
                    return null;
                    
            }
        }
    }
}

/*
 * Holds three optional message fields, two integers and one string, and exposes them to the
 * CSMessageBase framework in two ways: through ordinary properties and through id-keyed accessors.
 * Every property setter stores the value and raises a matching public Specified flag.
 * getFieldValue returns that flag, so a field counts as present only once something has assigned
 * it. The id-keyed value, definition and attribute methods all find a field by taking the id
 * modulo 10 and then comparing the full id. getNameToFieldId and getAllFields supply the names and
 * ids those methods expect. getClassAttribute repeats the class's XmlRoot and DataContract
 * markings at runtime.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel{
    /// <summary>
/// Class for IGAppMgrEDiscoveryAuditOperation
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrEDiscoveryAuditOperation", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
    public class IGAppMgrEDiscoveryAuditOperation : CSMessageBase
    {

        /// <summary>
        /// Backing value for entityType. It reads as 0 until assigned, and 0 is also a legal
        /// assigned value, so only entityTypeFieldSpecified tells the two apart.
        /// </summary>
        private int entityTypeField;

        private int entityIdField;

        /// <summary>
        /// Null until assigned; assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string inputAuditXMLField;

        [XmlAttribute()]
		[DataMemberAttribute()]
		public int entityType 
		{
            get 
            {
                return this.entityTypeField;
            }
            set 
            {
                this.entityTypeField = value;
                // Raised on every assignment, even of the same value or of 0. Nothing in the class
                // lowers it again; only writing false to the public field does.
                entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if entityType has been set
        /// </summary>
        public bool isentityTypeSet
		{
            get
            {
                return entityTypeFieldSpecified;
            }
            // Empty setter: writes to this property are discarded, so the flag changes only
            // through the entityType setter or the public entityTypeFieldSpecified field.
            set
            {
            }
        }

        [XmlAttribute()]
		[DataMemberAttribute()]
		public int entityId 
		{
            get 
            {
                return this.entityIdField;
            }
            set 
            {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if entityId has been set
        /// </summary>
        public bool isentityIdSet
		{
            get
            {
                return entityIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[DataMemberAttribute()]
		public string inputAuditXML 
		{
            get 
            {
                return this.inputAuditXMLField;
            }
            set 
            {
                this.inputAuditXMLField = value;
                inputAuditXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if inputAuditXML has been set
        /// </summary>
        public bool isinputAuditXMLSet
		{
            get
            {
                return inputAuditXMLFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef result = new Cdef("IGAppMgrEDiscoveryAuditOperation", "MireRel", 245941132);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the exact comparison confirms the id:
            // 11829342 % 10 = 2 reaches case 2 and matches entityId. A negative id gives a
            // negative remainder in C#, so it falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    if (11829342 == fieldId)
                    {
                        // fieldValue receives the current value even when the flag is false, so
                        // callers must rely on the return value, not on whether fieldValue
                        // changed.
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (12302374 == fieldId)
                    {
                        fieldValue = this.inputAuditXML;
                        return this.inputAuditXMLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (10173885 == fieldId)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // For an unknown id, fieldValue is left exactly as the caller passed it.
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch goes through the property setter, so a successful call also raises the
            // Specified flag. The int casts unbox, so a boxed value of any other type throws
            // InvalidCastException and null throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 2:
                    if (11829342 == fieldId)
                    {
                        this.entityId = (int)fieldValue;
                    }
                    // An id in a known bucket that does not match, such as 2 itself, is ignored
                    // silently, as is an id in any other bucket.
                    break;
                case 4:
                    if (12302374 == fieldId)
                    {
                        this.inputAuditXML = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (10173885 == fieldId)
                    {
                        this.entityType = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field of this message is a nested element, so every id returns null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name returns 0, and 0 % 10 =
            // 0 has no case in the id-keyed methods, so it resolves to no field.
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "inputAuditXML":
                    return 12302374;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call with the same name, type and id that getAllFields
            // lists; the two trailing flags are false for all three fields.
            switch (fieldId % 10)
            {
                case 2:
                    if (11829342 == fieldId)
                    {
                        Fdef result2 = new Fdef("entityId", PrimitiveType.INT, 11829342, false, false);
                        return result2;
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (12302374 == fieldId)
                    {
                        Fdef result4 = new Fdef("inputAuditXML", PrimitiveType.STRING, 12302374, false, false);
                        return result4;
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (10173885 == fieldId)
                    {
                        Fdef result5 = new Fdef("entityType", PrimitiveType.INT, 10173885, false, false);
                        return result5;
                    }
                    else
                    {
                        return null;
                    }
                default: 
                    return null;

            }
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in declaration order: entityType, entityId,
            // inputAuditXML.
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("entityType", PrimitiveType.INT, 10173885, false, false));
            result.Add(new Fdef("entityId", PrimitiveType.INT, 11829342, false, false));
            result.Add(new Fdef("inputAuditXML", PrimitiveType.STRING, 12302374, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field answers with the same two attributes, matching the XmlAttribute
            // and DataMember markings on its property, with DataMember reported as IMWSDataMember.
            // Any other attribute name or id yields null.
            switch (fieldId % 10)
            {
                case 2:
                    if (11829342 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // Leaves the switch and reaches the final return null.
                        break;
                    }
                case 4:
                    if (12302374 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (10173885 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                default: return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract is answered with IMWSDataContract rather than the DataContractAttribute
            // on the class. The XmlRoot name and settings repeat the class attribute, so a change
            // to one must be made to the other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrEDiscoveryAuditOperation"){
                        Namespace="", IsNullable = false};
                default: return null;

            }
        }

		/// <summary>
		/// Public and marked XmlIgnore, so these flags stay out of XML output and can be set or
		/// cleared directly without touching the value. Clearing one makes getFieldValue report
		/// that field as absent.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool entityTypeFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool entityIdFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool inputAuditXMLFieldSpecified ;
    }
}

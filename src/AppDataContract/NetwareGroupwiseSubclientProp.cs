/*
 * Holds two optional subclient settings, an unsigned installedDate and a list of EntityItem
 * entries named subclientCalbeTiaSize. It exposes them both as attributed properties for XML and
 * data-contract serialization and through the integer-keyed accessors overridden from
 * CSMessageBase. Each property setter raises a public Specified flag, so an assigned value can be
 * told from the default. The accessors branch first on fieldId % 10 and then compare the full id,
 * and getNameToFieldId supplies those ids from property names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// This class represents the configurable properties of Groupwise Subclient.
    [Serializable()]
    [XmlRoot("App_NetwareGroupwiseSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NetwareGroupwiseSubclientProp : CSMessageBase
    {
        private ulong installedDateField;
        private List<EntityItem> subclientCalbeTiaSizeField;
        [XmlAttribute]
        [DataMember]
        public ulong installedDate
		{
			get
			{
				return installedDateField;
			}
			set
			{
                // Any assignment, zero included, marks the date as specified; nothing in the class
                // clears the flag afterwards.
                installedDateField = value;
				installedDateFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports installedDateFieldSpecified; its setter discards the value, so resetting the
        /// flag means writing the public field itself.
        /// </summary>
        public bool isinstalledDateSet
		{
			get
			{
				return installedDateFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Starts false, so a new object reports installedDate as unset although its value reads 0.
        /// </summary>
        public bool installedDateFieldSpecified = false;
		[XmlElement("subclientCalbeTiaSize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EntityItem")]
		[DataMember]
		public List<EntityItem> subclientCalbeTiaSize
		{
			get
			{
				return subclientCalbeTiaSizeField;
			}
			set
			{
				subclientCalbeTiaSizeField = value;
				// Assigning null still marks the list as specified.
				subclientCalbeTiaSizeFieldSpecified = true;
			}
		}
		public bool issubclientCalbeTiaSizeSet
		{
			get
			{
				return subclientCalbeTiaSizeFieldSpecified;
			}
			set
			{
			}
		}
        public bool subclientCalbeTiaSizeFieldSpecified = false;
        public override Cdef getClassDef() { return new Cdef("NetwareGroupwiseSubclientProp","AppDataContract",519728965); } 
        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag; for an
        /// unknown id fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 6 (2051656 % 10 = 6, 13543476 % 10 = 6), so they share one case; a
            // negative id gives a negative remainder, matches no case and returns false.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2051656) {
                        fieldValue = this.installedDate;
                        return this.installedDateFieldSpecified;}
                    else if (fieldId == 13543476) {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says, so callers never get null for this id.
                        if (this.subclientCalbeTiaSize == null) {
                            fieldValue = new List<EntityItem>();
                            return false;} 
                        fieldValue = this.subclientCalbeTiaSize;
                        return this.subclientCalbeTiaSizeFieldSpecified;}
                break;
            }
            return false;
        } 
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised too; a value of
        /// another runtime type, or null for installedDate, makes the cast throw, and an unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2051656) {
                        this.installedDate = (System.UInt64)fieldValue;}
                    else if (fieldId == 13543476) {
                        this.subclientCalbeTiaSize = (List<EntityItem>)fieldValue;}
                break;
            }
        }
        /// <summary>
        /// Gives a blank EntityItem for the list field so a reader can fill entries one by one;
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 13543476) {
                        return new EntityItem();}
                break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to id; any other name gives 0, which no
        /// accessor here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "installedDate":
                    return 2051656;
                case "subclientCalbeTiaSize":
                    return 13543476;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2051656) {
                        return new Fdef("installedDate", (PrimitiveType)4, 2051656, false, false);}
                    else if (fieldId == 13543476) {
                        // Differs from the installedDate definition in its type code and in the
                        // first boolean argument.
                        return new Fdef("subclientCalbeTiaSize", (PrimitiveType)13, 13543476, true, false);}
                break;
            }
            return null;
        } 
        /// <summary>
        /// Builds a new list on each call with the same definitions getFieldDef returns, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("installedDate", (PrimitiveType)4, 2051656, false, false));
            fields.Add(new Fdef("subclientCalbeTiaSize", (PrimitiveType)13, 13543476, true, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute matching each property's declaration; a pair the property
        /// doesn't carry, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2051656) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13543476) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("subclientCalbeTiaSize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.EntityItem");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        } 
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_NetwareGroupwiseSubclientProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    } 
}//EndOfnamespace

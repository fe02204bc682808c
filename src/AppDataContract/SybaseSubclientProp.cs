/*
 * Holds three optional unsigned subclient settings, numberOfTransactionLogStreams, installDate and
 * numberOfBackupStreams. They are exposed as attributed properties for XML attribute and
 * data-contract serialization and through the integer-keyed accessors overridden from
 * CSMessageBase. Setters raise public Specified flags that getFieldValue returns with each value,
 * so an explicit 0 can be told from an unset field. The accessors bucket ids by fieldId % 10 and
 * then compare exactly, with getNameToFieldId supplying the ids from property names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// This class represents the configurable properties of Sybase Subclient.
    [Serializable()]
    [XmlRoot("App_SybaseSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SybaseSubclientProp : CSMessageBase
    {
        private ulong numberOfTransactionLogStreamsField;
        private ulong installDateField;
        private ulong numberOfBackupStreamsField;
        [XmlAttribute]
        [DataMember]
        public ulong numberOfTransactionLogStreams
		{
			get
			{
				return numberOfTransactionLogStreamsField;
			}
			set
			{
                numberOfTransactionLogStreamsField = value;
				// Any assignment, 0 included, raises the flag; nothing in the class lowers it
				// again.
				numberOfTransactionLogStreamsFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns the flag only; the empty setter discards assignments, so the flag can be cleared
        /// solely through the public field.
        /// </summary>
        public bool isnumberOfTransactionLogStreamsSet
		{
			get
			{
				return numberOfTransactionLogStreamsFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Starts false, so a new instance reports this count as unset although it reads 0.
        /// </summary>
        public bool numberOfTransactionLogStreamsFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public ulong installDate
		{
			get
			{
				return installDateField;
			}
			set
			{
                // The property is named installDate and keyed 12338153, unlike installedDate
                // (2051656) in the other two classes, so a lookup by either name or id does not
                // carry across.
                installDateField = value;
				installDateFieldSpecified = true;
			}
		}
        public bool isinstallDateSet
		{
			get
			{
				return installDateFieldSpecified;
			}
			set
			{
			}
		}
        public bool installDateFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public ulong numberOfBackupStreams
		{
			get
			{
				return numberOfBackupStreamsField;
			}
			set
			{
                numberOfBackupStreamsField = value;
				numberOfBackupStreamsFieldSpecified = true;
			}
		}
        public bool isnumberOfBackupStreamsSet
		{
			get
			{
				return numberOfBackupStreamsFieldSpecified;
			}
			set
			{
			}
		}
        public bool numberOfBackupStreamsFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SybaseSubclientProp","AppDataContract",511390455); } 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12338153 % 10 = 3 gets its own case, while 8375149 and 3440049 both end in 9 and
            // share one, told apart by the exact compare; an unmatched id leaves fieldValue
            // untouched and returns false.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 12338153) {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;}
                break;
                case 9:
                    if (fieldId == 8375149) {
                        fieldValue = this.numberOfTransactionLogStreams;
                        return this.numberOfTransactionLogStreamsFieldSpecified;}
                    else if (fieldId == 3440049) {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;}
                break;
            }
            return false;
        } 
        /// <summary>
        /// Writes through the properties so the Specified flag is raised; because all three fields
        /// are UInt64, null or any other boxed type throws at the cast, including a boxed int or
        /// long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 12338153) {
                        this.installDate = (System.UInt64)fieldValue;}
                break;
                case 9:
                    if (fieldId == 8375149) {
                        this.numberOfTransactionLogStreams = (System.UInt64)fieldValue;}
                    else if (fieldId == 3440049) {
                        this.numberOfBackupStreams = (System.UInt64)fieldValue;}
                break;
            }
        }
        /// <summary>
        /// Only a default branch, so every id gets null; none of the fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup; "installedDate" is not recognised here and returns 0, like
        /// any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "numberOfTransactionLogStreams":
                    return 8375149;
                case "installDate":
                    return 12338153;
                case "numberOfBackupStreams":
                    return 3440049;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three fields share one type code and both booleans are false; an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 12338153) {
                        return new Fdef("installDate", (PrimitiveType)4, 12338153, false, false);}
                break;
                case 9:
                    if (fieldId == 8375149) {
                        return new Fdef("numberOfTransactionLogStreams", (PrimitiveType)4, 8375149, false, false);}
                    else if (fieldId == 3440049) {
                        return new Fdef("numberOfBackupStreams", (PrimitiveType)4, 3440049, false, false);}
                break;
            }
            return null;
        } 
        /// <summary>
        /// Builds a fresh list in declaration order with the same definitions getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("numberOfTransactionLogStreams", (PrimitiveType)4, 8375149, false, false));
            fields.Add(new Fdef("installDate", (PrimitiveType)4, 12338153, false, false));
            fields.Add(new Fdef("numberOfBackupStreams", (PrimitiveType)4, 3440049, false, false));
            return fields;
        }
        /// <summary>
        /// Each known id yields an XmlAttributeAttribute or IMWSDataMember matching the property's
        /// declaration; other attribute names or ids fall out to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 12338153) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 9:
                    if (fieldId == 8375149) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3440049) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        } 
        /// <summary>
        /// Rebuilds the three class-level attributes on request; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseSubclientProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    } 
}//EndOfnamespace

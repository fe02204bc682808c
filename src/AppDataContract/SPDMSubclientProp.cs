/*
 * Carries five optional subclient settings, three strings and two unsigned integers, as attributed
 * properties for XML attribute and data-contract serialization. The same settings are reached
 * through the integer-keyed accessors overridden from CSMessageBase. Every setter raises a public
 * Specified flag, which getFieldValue returns alongside the value, so a caller can tell an
 * assigned field from one left at its default. getNameToFieldId turns a property name into the id
 * the other accessors expect; they bucket that id by fieldId % 10 and then compare it exactly.
 * None of the fields is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_SPDMSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SPDMSubclientProp : CSMessageBase
    {
        private string spdmDocOwnerNameField;
        private ulong dmVersionField;
        private ulong installedDateField;
        private string sharepointDMSiteGroupField;
        private string sharepointDMDocTypeField;
        [XmlAttribute]
        [DataMember]
        public string spdmDocOwnerName
		{
			get
			{
				return spdmDocOwnerNameField;
			}
			set
			{
				// Null is accepted and still marks the owner name as specified, so getFieldValue
				// would then return null together with true.
				spdmDocOwnerNameField = value;
				spdmDocOwnerNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors spdmDocOwnerNameFieldSpecified; assignments to it are discarded, so clearing the
		/// flag means writing the public field.
		/// </summary>
		public bool isspdmDocOwnerNameSet
		{
			get
			{
				return spdmDocOwnerNameFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// All five flags start false, so a new instance reports every field unset even though the
        /// unsigned ones read 0 and the strings null.
        /// </summary>
        public bool spdmDocOwnerNameFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public ulong dmVersion
		{
			get
			{
				return dmVersionField;
			}
			set
			{
				// Setting 0 still counts as specified, which is how an explicit zero version is
				// told apart from an absent one.
				dmVersionField = value;
				dmVersionFieldSpecified = true;
			}
		}
		public bool isdmVersionSet
		{
			get
			{
				return dmVersionFieldSpecified;
			}
			set
			{
			}
		}
        public bool dmVersionFieldSpecified = false;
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
                installedDateField = value;
				installedDateFieldSpecified = true;
			}
		}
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
        public bool installedDateFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public string sharepointDMSiteGroup
		{
			get
			{
				return sharepointDMSiteGroupField;
			}
			set
			{
				// As with the other string setters, null is stored and flagged as specified.
				sharepointDMSiteGroupField = value;
				sharepointDMSiteGroupFieldSpecified = true;
			}
		}
		public bool issharepointDMSiteGroupSet
		{
			get
			{
				return sharepointDMSiteGroupFieldSpecified;
			}
			set
			{
			}
		}
        public bool sharepointDMSiteGroupFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public string sharepointDMDocType
		{
			get
			{
				return sharepointDMDocTypeField;
			}
			set
			{
				sharepointDMDocTypeField = value;
				sharepointDMDocTypeFieldSpecified = true;
			}
		}
		public bool issharepointDMDocTypeSet
		{
			get
			{
				return sharepointDMDocTypeFieldSpecified;
			}
			set
			{
			}
		}
        public bool sharepointDMDocTypeFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed class id; the
        /// name is the type name, not the XmlRoot element App_SPDMSubclientProp.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SPDMSubclientProp","AppDataContract",512915976); } 
        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag; an unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit: 412120 goes to 0, 13184015 to 5, 2051656 and
            // 14909246 to 6, 3034188 to 8; the full id must still match, so 2051646 lands in case
            // 6, matches neither id and falls through to false.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 412120) {
                        fieldValue = this.sharepointDMDocType;
                        return this.sharepointDMDocTypeFieldSpecified;}
                break;
                case 5:
                    if (fieldId == 13184015) {
                        fieldValue = this.dmVersion;
                        return this.dmVersionFieldSpecified;}
                break;
                case 6:
                    if (fieldId == 2051656) {
                        fieldValue = this.installedDate;
                        return this.installedDateFieldSpecified;}
                    else if (fieldId == 14909246) {
                        fieldValue = this.sharepointDMSiteGroup;
                        return this.sharepointDMSiteGroupFieldSpecified;}
                break;
                case 8:
                    if (fieldId == 3034188) {
                        fieldValue = this.spdmDocOwnerName;
                        return this.spdmDocOwnerNameFieldSpecified;}
                break;
                // Ids ending in 7 reach this label and leave with false, as any unmatched id does.
                case 7:
                break;
            }
            return false;
        } 
        /// <summary>
        /// Assigns through the properties so the Specified flag is raised too; the string casts
        /// accept null, while null or a non-UInt64 boxed value for dmVersion or installedDate makes
        /// the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 412120) {
                        this.sharepointDMDocType = (System.String)fieldValue;}
                break;
                case 5:
                    if (fieldId == 13184015) {
                        this.dmVersion = (System.UInt64)fieldValue;}
                break;
                case 6:
                    if (fieldId == 2051656) {
                        this.installedDate = (System.UInt64)fieldValue;}
                    else if (fieldId == 14909246) {
                        this.sharepointDMSiteGroup = (System.String)fieldValue;}
                break;
                case 8:
                    if (fieldId == 3034188) {
                        this.spdmDocOwnerName = (System.String)fieldValue;}
                break;
                case 7:
                break;
            }
        }
        /// <summary>
        /// Has only a default branch, so it returns null for every id; no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup; an unlisted name such as "DmVersion" returns 0, an id no
        /// other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "spdmDocOwnerName":
                    return 3034188;
                case "dmVersion":
                    return 13184015;
                case "installedDate":
                    // Same id 2051656 that NetwareGroupwiseSubclientProp uses for its
                    // installedDate property.
                    return 2051656;
                case "sharepointDMSiteGroup":
                    return 14909246;
                case "sharepointDMDocType":
                    return 412120;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for an unknown id; the three string fields carry one type code and the two
        /// unsigned fields another, with both booleans false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 412120) {
                        return new Fdef("sharepointDMDocType", (PrimitiveType)9, 412120, false, false);}
                break;
                case 5:
                    if (fieldId == 13184015) {
                        return new Fdef("dmVersion", (PrimitiveType)4, 13184015, false, false);}
                break;
                case 6:
                    if (fieldId == 2051656) {
                        return new Fdef("installedDate", (PrimitiveType)4, 2051656, false, false);}
                    else if (fieldId == 14909246) {
                        return new Fdef("sharepointDMSiteGroup", (PrimitiveType)9, 14909246, false, false);}
                break;
                case 8:
                    if (fieldId == 3034188) {
                        return new Fdef("spdmDocOwnerName", (PrimitiveType)9, 3034188, false, false);}
                break;
                case 7:
                break;
            }
            return null;
        } 
        /// <summary>
        /// Builds a fresh list in declaration order, which differs from the digit-bucket order the
        /// switch methods use, so a position in the list says nothing about the id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("spdmDocOwnerName", (PrimitiveType)9, 3034188, false, false));
            fields.Add(new Fdef("dmVersion", (PrimitiveType)4, 13184015, false, false));
            fields.Add(new Fdef("installedDate", (PrimitiveType)4, 2051656, false, false));
            fields.Add(new Fdef("sharepointDMSiteGroup", (PrimitiveType)9, 14909246, false, false));
            fields.Add(new Fdef("sharepointDMDocType", (PrimitiveType)9, 412120, false, false));
            return fields;
        }
        /// <summary>
        /// Every field here is declared with XmlAttribute and DataMember, so each known id yields
        /// one of those two; any other attribute name or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 412120) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 5:
                    if (fieldId == 13184015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if (fieldId == 2051656) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14909246) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 8:
                    if (fieldId == 3034188) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 7:
                break;
            }
            return null;
        } 
        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRoot is rebuilt with an empty namespace
        /// and IsNullable false, and other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SPDMSubclientProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    } 
}//EndOfnamespace

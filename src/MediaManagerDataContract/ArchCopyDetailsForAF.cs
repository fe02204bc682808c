/*
 * Carries one record of four values as a message under the XML root
 * MediaManager_ArchCopyDetailsForAF: copyPrecedence, commCellId and archFileId are written as XML
 * attributes, and archCopy, a StoragePolicyCopyEntity, is written as an element. Each property
 * setter also raises a public Specified flag. The CSMessageBase overrides below reach the same
 * four properties by integer field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue go through the properties,
 * so the flags stay in step with the values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract
{
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForAF", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ArchCopyDetailsForAF : CSMessageBase {
		
		private int copyPrecedenceField;
		
		private int commCellIdField;
		
		private int archFileIdField;
		
		private CvEntitiesDataContract.StoragePolicyCopyEntity archCopyField;

		/// <summary>
		/// Each flag starts false and only the matching property setter turns it true, though as
		/// public fields they can also be cleared directly. A flag stays true after the property is
		/// set back to 0 or null, so it records that a value was assigned, not that the value
		/// differs from the default.
		/// </summary>
		public bool copyPrecedenceFieldSpecified = false;
		public bool commCellIdFieldSpecified = false;
		public bool archFileIdFieldSpecified = false;
		public bool archCopyFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter is empty, so assigning iscopyPrecedenceSet has no effect and reading it
        /// always mirrors copyPrecedenceFieldSpecified; the other is...Set properties below follow
        /// the same pattern.
        /// </summary>
        public bool iscopyPrecedenceSet { get => this.copyPrecedenceFieldSpecified;  set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
        public bool iscommCellIdSet { get => this.commCellIdFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}
        public bool isarchFileIdSet { get => this.archFileIdFieldSpecified; set { } }
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity archCopy {
			get {
				return this.archCopyField;
			}
			set {
				// Assigning null still marks archCopy as specified, but getFieldValue checks for
				// null first and then reports it as unspecified anyway.
				this.archCopyField = value;
				this.archCopyFieldSpecified = true;
			}
		}
        public bool isarchCopySet { get => this.archCopyFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchCopyDetailsForAF", "MediaManagerDataContract", 168957495);
        }

        /// <summary>
        /// Boxes the requested property into fieldValue and returns its Specified flag, so the
        /// caller learns both the value and whether it was assigned; an id that matches no branch
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 12336991 % 10 and 5714861 % 10 are both 1, so copyPrecedence and
            // archFileId share case 1; 1107017 and 10606827 both end in 7 and share case 7, and
            // the exact-id checks inside each case keep them apart.
            switch (fieldId % 10)
            {
//	attributes, empty constructor
                case 1:    // copyPrecedence
                    if (fieldId == 12336991)
                    {
                        // The int is returned even when it was never set; it is then 0, and only
                        // the false return tells that apart from an assigned 0.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    else if (fieldId == 5714861)
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    else return false;
                case 7:    // commCellId
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    else if (fieldId == 10606827)
                    {
                        // For this id fieldValue is never null: a missing archCopy yields a new
                        // empty entity with false, whatever archCopyFieldSpecified says.
                        if (this.archCopy == null) // property doesn't exist, so fill with appropriately typed instance and return false
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        else // property exists, so assign constant and return specified flag
                        {
                            fieldValue = this.archCopy;
                            return this.archCopyFieldSpecified;
                        }
                    }
                    else return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the Specified
        /// flag. The (int) casts unbox, so a null value or a boxed non-int throws instead of being
        /// ignored, while a null archCopy is stored with its flag set. Ids matching no branch
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
//	attributes, empty constructor
                case 1:    // copyPrecedence
                    if (fieldId == 12336991) this.copyPrecedence = (int)fieldValue;
                    else if (fieldId == 5714861) this.archFileId = (int)fieldValue;
                    break;
                case 7:    // commCellId
                    if (fieldId == 1107017) this.commCellId = (int)fieldValue;
                    else if (fieldId == 10606827) this.archCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so there is no item type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used in the switches. Matching is case-sensitive, and any other name
        /// gives 0; since 0 % 10 is 0, every id-based method sends it to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("copyPrecedence"): return 12336991;
                case ("commCellId"): return 1107017;
                case ("archFileId"): return 5714861;
                case ("archCopy"): return 10606827;

                default: return 0;
            }
        }

        /// <summary>
        /// archCopy is the only field typed PrimitiveType.Class. All four pass false for both
        /// trailing flags, whereas the list fields of ArchGetCopyPrecForAFsAndStorageReq pass true
        /// for the first one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
//	attributes, empty constructor
                case 1:    // copyPrecedence
                    if (fieldId == 12336991)
                        return new Fdef("copyPrecedence", PrimitiveType.Int32, 12336991, false, false);
                    else if (fieldId == 5714861)
                        return new Fdef("archFileId", PrimitiveType.Int32, 5714861, false, false);
                    else return null;
                case 7:    // commCellId
                    if (fieldId == 1107017)
                        return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false);
                    else if (fieldId == 10606827)
                        return new Fdef("archCopy", PrimitiveType.Class, 10606827, false, false);
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the order copyPrecedence, commCellId, archFileId,
        /// archCopy. The entries must equal what getFieldDef returns, so a new property has to be
        /// added here and in every id switch and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> Fdefs = new List<Fdef>();
            Fdefs.Add(new Fdef("copyPrecedence", PrimitiveType.Int32, 12336991, false, false));
            Fdefs.Add(new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false));
            Fdefs.Add(new Fdef("archFileId", PrimitiveType.Int32, 5714861, false, false));
            Fdefs.Add(new Fdef("archCopy", PrimitiveType.Class, 10606827, false, false));
            return Fdefs;
        }

        /// <summary>
        /// Recreates each property's declared attributes as new instances. The three ints answer
        /// XmlAttribute_ and IMWSDataMember, and archCopy answers XmlElement_ with unqualified form
        /// and IMWSDataMember; any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // the lowest order base-10 digit nybble is the subobject number
            {
//	attributes, empty constructor
                case 1:    // copyPrecedence
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 7:    // commCellId
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10606827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// The XmlRoot name, the empty namespace and IsNullable false must match the attribute
        /// declared on the class, or the two descriptions of the root will differ.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForAF") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

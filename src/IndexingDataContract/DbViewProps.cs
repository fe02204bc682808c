/*
 * Describes a database view as an XML message. Six scalar values are written as attributes of the
 * Indexing_DbViewProps root, and delayedAgedAfiles is written as repeated child elements, each an
 * AfileAgeTime. As in AfileAgeTime, every setter stores its value and raises a public Specified
 * flag, and the CSMessageBase overrides reach the fields by integer id: they branch on the id's
 * last digit, then compare the full id. Only the list field has an element factory,
 * getElementInstance, so code filling it by id can create AfileAgeTime items to add. getFieldDef,
 * getAllFields and getFieldAttribute each repeat the per-field metadata and must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	/// <summary>
	/// Managed XML message Indexing_DbViewProps
	/// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "Indexing_DbViewProps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DbViewProps : CSMessageBase
    {
        /// <summary>
        /// These explicit initializers equal the type defaults. What marks a value as present is
        /// its Specified flag, not the value itself.
        /// </summary>
        private Int64 locationsCompactedSinceLastFullCompactionField=0L;
        public bool locationsCompactedSinceLastFullCompactionFieldSpecified = false;
        private bool hasExtentValidatorCacheField=false;
        public bool hasExtentValidatorCacheFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null while
        /// it is unset.
        /// </summary>
        private List<AfileAgeTime> delayedAgedAfilesField;
        public bool delayedAgedAfilesFieldSpecified = false;
        /// <summary>
        /// With no initializer this starts at the DbViewType value whose underlying number is zero.
        /// </summary>
        private DbViewType viewTypeField;
        public bool viewTypeFieldSpecified = false;
        private double savingsExpectedOnFullCompactionField=0d;
        public bool savingsExpectedOnFullCompactionFieldSpecified = false;
        private UInt32 versionField;
        public bool versionFieldSpecified = false;
        private bool hasThreatAnalysisTableField;
        public bool hasThreatAnalysisTableFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public DbViewProps()
        {
        }

        [XmlAttribute]
        [DataMember]
        public Int64 locationsCompactedSinceLastFullCompaction
        {
            get
            {
                return this.locationsCompactedSinceLastFullCompactionField;
            }
            set
            {
                this.locationsCompactedSinceLastFullCompactionField = value;
                this.locationsCompactedSinceLastFullCompactionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag is raised only by the data property setter or by
        /// writing the public field.
        /// </summary>
        public bool islocationsCompactedSinceLastFullCompactionSet
        {
            get { return this.locationsCompactedSinceLastFullCompactionFieldSpecified;}
            set {             }
        }
        [XmlAttribute]
        [DataMember]
        public bool hasExtentValidatorCache
        {
            get
            {
                return this.hasExtentValidatorCacheField;
            }
            set
            {
                this.hasExtentValidatorCacheField = value;
                this.hasExtentValidatorCacheFieldSpecified = true;
            }
        }
        public bool ishasExtentValidatorCacheSet
        {
            get { return this.hasExtentValidatorCacheFieldSpecified;}
            set {             }
        }
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes one
        /// delayedAgedAfiles element per item with no wrapper element. ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delayedAgedAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AfileAgeTime")]
        [DataMember]
        public List<AfileAgeTime> delayedAgedAfiles
        {
            get
            {
                return this.delayedAgedAfilesField;
            }
            set
            {
                // Assigning null still sets the flag to true, but getFieldValue then reports false
                // because it checks for null first. The reference is stored as given, so later
                // changes to the caller's list show up here.
                this.delayedAgedAfilesField = value;
                this.delayedAgedAfilesFieldSpecified = true;
            }
        }
        public bool isdelayedAgedAfilesSet
        {
            get { return this.delayedAgedAfilesFieldSpecified;}
            set {             }
        }
        /// <summary>
        /// The enum is held as an XML attribute, so XmlSerializer writes the value by its member
        /// name.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public DbViewType viewType
        {
            get
            {
                return this.viewTypeField;
            }
            set
            {
                this.viewTypeField = value;
                this.viewTypeFieldSpecified = true;
            }
        }
        public bool isviewTypeSet
        {
            get { return this.viewTypeFieldSpecified;}
            set {             }
        }
        [XmlAttribute]
        [DataMember]
        public double savingsExpectedOnFullCompaction
        {
            get
            {
                return this.savingsExpectedOnFullCompactionField;
            }
            set
            {
                this.savingsExpectedOnFullCompactionField = value;
                this.savingsExpectedOnFullCompactionFieldSpecified = true;
            }
        }
        public bool issavingsExpectedOnFullCompactionSet
        {
            get { return this.savingsExpectedOnFullCompactionFieldSpecified;}
            set {             }
        }
        [XmlAttribute]
        [DataMember]
        public UInt32 version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get { return this.versionFieldSpecified;}
            set {             }
        }
        [XmlAttribute]
        [DataMember]
        public bool hasThreatAnalysisTable
        {
            get
            {
                return this.hasThreatAnalysisTableField;
            }
            set
            {
                this.hasThreatAnalysisTableField = value;
                this.hasThreatAnalysisTableFieldSpecified = true;
            }
        }
        public bool ishasThreatAnalysisTableSet
        {
            get { return this.hasThreatAnalysisTableFieldSpecified;}
            set {             }
        }

		/// 
		/// Message metadata
		/// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbViewProps", "IndexingDataContract", 817391309);
        }

        /// <summary>
        /// Reports whether a field is set and places its value in fieldValue. Three ids end in 4
        /// and share one branch, where they are told apart by full comparison. Ids ending in 1, 3,
        /// 5, 6 or 8, and negative ids (C# gives them a negative remainder), reach no branch and
        /// return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Example: 9016669 % 10 is 9, which routes to the list branch, and 4678527 % 10 is 7,
			// which routes to viewType.
			int fieldKey = fieldId % 10;
			if (fieldKey == 0) // leaf field
			{
				if (fieldId == 3203360) // path= "IndexingDataContract.DbViewProps.locationsCompactedSinceLastFullCompaction"
				{
					fieldValue = this.locationsCompactedSinceLastFullCompaction;
					return this.locationsCompactedSinceLastFullCompactionFieldSpecified;
				}
			}
			else if (fieldKey == 2) // leaf field
			{
				if (fieldId == 11351652) // path= "IndexingDataContract.DbViewProps.savingsExpectedOnFullCompaction"
				{
					fieldValue = this.savingsExpectedOnFullCompaction;
					return this.savingsExpectedOnFullCompactionFieldSpecified;
				}
			}
			else if (fieldKey == 4) // leaf field
			{
				if (fieldId == 272084) // path= "IndexingDataContract.DbViewProps.hasExtentValidatorCache"
				{
					fieldValue = this.hasExtentValidatorCache;
					return this.hasExtentValidatorCacheFieldSpecified;
				}
				else if (fieldId == 16063704) // path= "IndexingDataContract.DbViewProps.version"
				{
					fieldValue = this.version;
					return this.versionFieldSpecified;
				}
				else if (fieldId == 3262814) // path= "IndexingDataContract.DbViewProps.hasThreatAnalysisTable"
				{
					fieldValue = this.hasThreatAnalysisTable;
					return this.hasThreatAnalysisTableFieldSpecified;
				}
			}
			else if (fieldKey == 7) // leaf field
			{
				if (fieldId == 4678527) // path= "IndexingDataContract.DbViewProps.viewType"
				{
					fieldValue = this.viewType;
					return this.viewTypeFieldSpecified;
				}
			}
			else if (fieldKey == 9) // non leaf field
			{
				if (fieldId == 9016669) // path= "IndexingDataContract.DbViewProps.delayedAgedAfiles"
				{
					// A null list yields a new empty list and false, even if
					// delayedAgedAfilesFieldSpecified is true. This lets callers enumerate the
					// result without a null check; the empty list is not stored on this instance.
					if (this.delayedAgedAfiles == null) 
					{
						fieldValue = new List<AfileAgeTime>();
						return false;
					}
					// The caller receives the stored list itself, so adding items to it changes
					// this message.
					fieldValue = this.delayedAgedAfiles;
					return this.delayedAgedAfilesFieldSpecified;
				}
			}
            return false;
        }
        /// <summary>
        /// Assigns through the properties, which raises the Specified flags. Each cast unboxes to
        /// the field's exact type, so a boxed Int32 passed for version throws InvalidCastException.
        /// Unknown ids are ignored, and the list field keeps the given reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldKey = fieldId % 10;
			if (fieldKey == 0) // leaf field
			{
				if (fieldId == 3203360) // path= "IndexingDataContract.DbViewProps.locationsCompactedSinceLastFullCompaction"
				{
					this.locationsCompactedSinceLastFullCompaction = (Int64) fieldValue;
				}
			}
			else if (fieldKey == 2) // leaf field
			{
				if (fieldId == 11351652) // path= "IndexingDataContract.DbViewProps.savingsExpectedOnFullCompaction"
				{
					this.savingsExpectedOnFullCompaction = (double) fieldValue;
				}
			}
			else if (fieldKey == 4) // leaf field
			{
				if (fieldId == 272084) // path= "IndexingDataContract.DbViewProps.hasExtentValidatorCache"
				{
					this.hasExtentValidatorCache = (bool) fieldValue;
				}
				else if (fieldId == 16063704) // path= "IndexingDataContract.DbViewProps.version"
				{
					this.version = (UInt32) fieldValue;
				}
				else if (fieldId == 3262814) // path= "IndexingDataContract.DbViewProps.hasThreatAnalysisTable"
				{
					this.hasThreatAnalysisTable = (bool) fieldValue;
				}
			}
			else if (fieldKey == 7) // leaf field
			{
				if (fieldId == 4678527) // path= "IndexingDataContract.DbViewProps.viewType"
				{
					this.viewType = (DbViewType) fieldValue;
				}
			}
			else if (fieldKey == 9) // non leaf field
			{
				if (fieldId == 9016669) // path= "IndexingDataContract.DbViewProps.delayedAgedAfiles"
				{
					this.delayedAgedAfiles =  (List<AfileAgeTime>)  fieldValue;
				}
			}
        }
        /// <summary>
        /// Only the delayedAgedAfiles id returns an object: a new, empty AfileAgeTime whose fields
        /// can then be filled by id before it is added to the list. Every other id, including other
        /// ids ending in 9, breaks out and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int fieldKey = fieldId % 10;
			switch (fieldKey)
			{
				case 9:
					if (fieldId == 9016669) // path= "IndexingDataContract.DbViewProps.delayedAgedAfiles"
					{
						return new IndexingDataContract.AfileAgeTime();
					}
				break;
			}
			return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which no id matches, so
        /// lookups made with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "locationsCompactedSinceLastFullCompaction":
				return 3203360; // path = IndexingDataContract.DbViewProps.locationsCompactedSinceLastFullCompaction
				case "hasExtentValidatorCache":
				return 272084; // path = IndexingDataContract.DbViewProps.hasExtentValidatorCache
				case "delayedAgedAfiles":
				return 9016669; // path = IndexingDataContract.DbViewProps.delayedAgedAfiles
				case "viewType":
				return 4678527; // path = IndexingDataContract.DbViewProps.viewType
				case "savingsExpectedOnFullCompaction":
				return 11351652; // path = IndexingDataContract.DbViewProps.savingsExpectedOnFullCompaction
				case "version":
				return 16063704; // path = IndexingDataContract.DbViewProps.version
				case "hasThreatAnalysisTable":
				return 3262814; // path = IndexingDataContract.DbViewProps.hasThreatAnalysisTable
				default:
				return 0;
			}
        }
        /// <summary>
        /// Creates a new Fdef on each call. Only viewType passes true as the last argument, and
        /// only delayedAgedAfiles passes true as the fourth, with ClassType as its type. These
        /// values must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        { 
	      string xmlName="";
	      int fieldKey = fieldId % 10;
	      if (fieldKey == 0) // leaf field
	      {
		      if (fieldId == 3203360) // path= "IndexingDataContract.DbViewProps.locationsCompactedSinceLastFullCompaction"
		      {
			      xmlName="locationsCompactedSinceLastFullCompaction";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.Int64 , 3203360, false, false); // path = IndexingDataContract.DbViewProps.locationsCompactedSinceLastFullCompaction
		      }
		      else
		         return null;
	      }
	      else if (fieldKey == 2) // leaf field
	      {
		      if (fieldId == 11351652) // path= "IndexingDataContract.DbViewProps.savingsExpectedOnFullCompaction"
		      {
			      xmlName="savingsExpectedOnFullCompaction";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.Double , 11351652, false, false); // path = IndexingDataContract.DbViewProps.savingsExpectedOnFullCompaction
		      }
		      else
		         return null;
	      }
	      else if (fieldKey == 4) // leaf field
	      {
		      if (fieldId == 272084) // path= "IndexingDataContract.DbViewProps.hasExtentValidatorCache"
		      {
			      xmlName="hasExtentValidatorCache";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.Bool , 272084, false, false); // path = IndexingDataContract.DbViewProps.hasExtentValidatorCache
		      }
		      else if (fieldId == 16063704) // path= "IndexingDataContract.DbViewProps.version"
		      {
			      xmlName="version";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.Uint32 , 16063704, false, false); // path = IndexingDataContract.DbViewProps.version
		      }
		      else if (fieldId == 3262814) // path= "IndexingDataContract.DbViewProps.hasThreatAnalysisTable"
		      {
			      xmlName="hasThreatAnalysisTable";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.Bool , 3262814, false, false); // path = IndexingDataContract.DbViewProps.hasThreatAnalysisTable
		      }
		      else
		         return null;
	      }
	      else if (fieldKey == 7) // leaf field
	      {
		      if (fieldId == 4678527) // path= "IndexingDataContract.DbViewProps.viewType"
		      {
			      xmlName="viewType";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.DbViewType , 4678527, false, true); // path = IndexingDataContract.DbViewProps.viewType
		      }
		      else
		         return null;
	      }
	      else if (fieldKey == 9) // composite field
	      {
		      if (fieldId == 9016669) // path= "IndexingDataContract.DbViewProps.delayedAgedAfiles"
		      {
			      xmlName="delayedAgedAfiles";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.ClassType , 9016669, true, false); // path = IndexingDataContract.DbViewProps.delayedAgedAfiles
		      }
		      else
		         return null;
	      }
	      else
		      return null;
		}
        /// <summary>
        /// Lists all seven fields in a fixed order that differs from declaration order. Each entry
        /// must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
		    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		    fieldList.Add(new XmlManagedMsg.Fdef ("locationsCompactedSinceLastFullCompaction",XmlManagedMsg.PrimitiveType.Int64, 3203360, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef ("hasExtentValidatorCache",XmlManagedMsg.PrimitiveType.Bool, 272084, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef ("viewType",XmlManagedMsg.PrimitiveType.DbViewType, 4678527, false, true));
		    fieldList.Add(new XmlManagedMsg.Fdef ("savingsExpectedOnFullCompaction",XmlManagedMsg.PrimitiveType.Double, 11351652, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef ("version",XmlManagedMsg.PrimitiveType.Uint32, 16063704, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef ("hasThreatAnalysisTable",XmlManagedMsg.PrimitiveType.Bool, 3262814, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef ("delayedAgedAfiles",XmlManagedMsg.PrimitiveType.ClassType, 9016669, true, false));
		    return fieldList;
		}
		/// 
		/// Metadata API.  All of these methods return null if the field/class was not defined with the
		/// specified attribute.
		/// 
		
	      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	      {
		      // Scalar fields answer XmlAttribute and dataMember, while the list answers
		      // XmlElement, list and dataMember. So asking the list for XmlAttribute, or a scalar
		      // for XmlElement, yields null, as does any unknown id.
		      int fieldKey = fieldId % 10;
		      if (fieldKey == 0) // leaf field
		      {
		         if (fieldId == 3203360) // "IndexingDataContract.DbViewProps.locationsCompactedSinceLastFullCompaction"
		         {
			         switch (attributeName)
			         {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		      }
		      else if (fieldKey == 2) // leaf field
		      {
		         if (fieldId == 11351652) // "IndexingDataContract.DbViewProps.savingsExpectedOnFullCompaction"
		         {
			         switch (attributeName)
			         {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		      }
		      else if (fieldKey == 4) // leaf field
		      {
		         if (fieldId == 272084) // "IndexingDataContract.DbViewProps.hasExtentValidatorCache"
		         {
			         switch (attributeName)
			         {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		         else if (fieldId == 16063704) // "IndexingDataContract.DbViewProps.version"
		         {
			         switch (attributeName)
			         {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		         else if (fieldId == 3262814) // "IndexingDataContract.DbViewProps.hasThreatAnalysisTable"
		         {
			         switch (attributeName)
			         {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		      }
		      else if (fieldKey == 7) // leaf field
		      {
		         if (fieldId == 4678527) // "IndexingDataContract.DbViewProps.viewType"
		         {
			         switch (attributeName)
			         {
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
			            default:
				            return null;
			         }
		         }
		      }
		      else if (fieldKey == 9) // composite field
		      {
		         if (fieldId == 9016669) // "IndexingDataContract.DbViewProps.delayedAgedAfiles"
		         {
			         switch (attributeName)
			         {
			            // The element name and unqualified form mirror the XmlElementAttribute
			            // declared on the delayedAgedAfiles property.
			            case XmlManagedMsg.AttributeEnum.XmlElement:
				            return new System.Xml.Serialization.XmlElementAttribute("delayedAgedAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			            case XmlManagedMsg.AttributeEnum.list:
				            return new ListAttribute("IndexingMsg.AfileAgeTime");
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		      }
		      return null;
	      }
	     
	      /// <summary>
	      /// Returns a new attribute object on each call, mirroring the class declarations. The
	      /// XmlRoot copy repeats Indexing_DbViewProps with an empty namespace and IsNullable
	      /// false.
	      /// </summary>
	      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	      {
		      switch(attributeName)
		      {
			      case XmlManagedMsg.AttributeEnum.dataContract:
				      return new XmlManagedMsg.IMWSDataContract();
			      case XmlManagedMsg.AttributeEnum.serializable:
				      return new System.SerializableAttribute();
			      case XmlManagedMsg.AttributeEnum.xmlRoot:
				      return new XmlRootAttribute("Indexing_DbViewProps") { Namespace = "", IsNullable = false };}
		      return null;
	      }
    }
}

/*
 * Holds one record of eleven numeric values (jobId, appId, cTime, fileType and the rest), each
 * written as an XML attribute, and exposes them two ways: through typed properties and through
 * lookups keyed by a fixed integer field id. Each value has a private backing field and a public
 * Specified flag that its property setter turns on, so callers can tell an assigned value from a
 * default 0. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all take that id, sort it by its last decimal digit, and then
 * compare it exactly. V1IndexInfo, later in this document, holds a list of these records.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract
{
	/// <summary>
	/// The root element is named Indexing_V1IndexDetails, with an empty namespace and IsNullable
	/// false; getClassAttribute returns new instances carrying the same settings.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("Indexing_V1IndexDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	
	
	public class V1IndexDetails : CSMessageBase
	{
		
		/// <summary>
		/// Every flag starts false and becomes true only when the matching property setter runs,
		/// even if the value assigned is 0. getFieldValue returns these flags as its result.
		/// Because they are public fields, code can also write them directly, which changes the
		/// flag without touching the stored value.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		public bool maVersionFieldSpecified = false;
		public bool appIdFieldSpecified = false;
		public bool archGroupIdFieldSpecified = false;
		public bool returnOrderFieldSpecified = false;
		public bool commCellIdFieldSpecified = false;
		public bool cTimeFieldSpecified = false;
		public bool maIdFieldSpecified = false;
		public bool afileIdFieldSpecified = false;
		public bool idxCacheSoftStateFieldSpecified = false;
		public bool fileTypeFieldSpecified = false;
		
		/// <summary>
		/// jobId, appId, cTime and afileId are long, and the other seven are int. These widths must
		/// match the unboxing casts in setFieldValue and the XMLLONG or XMLINT kind given in
		/// getFieldDef and getAllFields.
		/// </summary>
		private long jobIdField;
		private int maVersionField;
		private long appIdField;
		private int archGroupIdField;
		private int returnOrderField;
		private int commCellIdField;
		private long cTimeField;
		private int maIdField;
		private long afileIdField;
		private int idxCacheSoftStateField;
		private int fileTypeField;

        [XmlAttribute()]
        [DataMember()]
        public long jobId
        {
            get {
                    return this.jobIdField;
            }
            // Storing the value and raising the flag happen together, so "set" means "assigned at
            // least once", not "nonzero". Assigning 0 still makes isjobIdSet true.
            set {
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter, like every is...Set setter below, discards what it is given. The flag
        /// changes only through the value property's setter or by writing the public Specified
        /// field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int maVersion
        {
            get {
                    return this.maVersionField;
            }
            set {
                    this.maVersionField = value;
                    this.maVersionFieldSpecified = true;
            }
        }
        public bool ismaVersionSet {
            get {
                return this.maVersionFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public long appId
        {
            get {
                    return this.appIdField;
            }
            set {
                    this.appIdField = value;
                    this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int archGroupId
        {
            get {
                    return this.archGroupIdField;
            }
            set {
                    this.archGroupIdField = value;
                    this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int returnOrder
        {
            get {
                    return this.returnOrderField;
            }
            set {
                    this.returnOrderField = value;
                    this.returnOrderFieldSpecified = true;
            }
        }
        public bool isreturnOrderSet {
            get {
                return this.returnOrderFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int commCellId
        {
            get {
                    return this.commCellIdField;
            }
            set {
                    this.commCellIdField = value;
                    this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public long cTime
        {
            get {
                    return this.cTimeField;
            }
            set {
                    this.cTimeField = value;
                    this.cTimeFieldSpecified = true;
            }
        }
        public bool iscTimeSet {
            get {
                return this.cTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int maId
        {
            get {
                    return this.maIdField;
            }
            set {
                    this.maIdField = value;
                    this.maIdFieldSpecified = true;
            }
        }
        public bool ismaIdSet {
            get {
                return this.maIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public long afileId
        {
            get {
                    return this.afileIdField;
            }
            set {
                    this.afileIdField = value;
                    this.afileIdFieldSpecified = true;
            }
        }
        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int idxCacheSoftState
        {
            get {
                    return this.idxCacheSoftStateField;
            }
            set {
                    this.idxCacheSoftStateField = value;
                    this.idxCacheSoftStateFieldSpecified = true;
            }
        }
        public bool isidxCacheSoftStateSet {
            get {
                return this.idxCacheSoftStateFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int fileType
        {
            get {
                    return this.fileTypeField;
            }
            set {
                    this.fileTypeField = value;
                    this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
		///
		/// <summary>
		/// Returns the class definition for this message class.
		/// </summary>
		///
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on each call from the class name, the namespace and a fixed
			// number. The same number is returned every time.
			return new XmlManagedMsg.Cdef(@"V1IndexDetails", @"IndexingDataContract", 819035979);
		}
		///
		/// <summary>
		/// Returns the value of the specified class member field, given the fieldId to identify that field.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		///
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// Ids are first sorted by their last decimal digit and then compared exactly within
			// that case. For example, 633272 % 10 is 2, so it enters case 2 and matches the first
			// test. C# keeps the sign on a remainder, so a negative id such as -12 gives -2,
			// matches no case and returns false.
			switch (fieldId % 10)
			{
				
				case 0:
					
					// The long is boxed into fieldValue. The result is the field's Specified flag,
					// not whether the id was known. A known id on an unset field yields fieldValue
					// = 0 and false. An unknown id leaves fieldValue untouched and also returns
					// false, so the return value alone cannot tell the two apart.
					if (fieldId == 4522840)
					{
						fieldValue = this.afileId;
						return this.afileIdFieldSpecified;
					}
					
					return false;
				
				// Four ids end in 2 (633272, 8853502, 983362 and 2677462), so they are tested one
				// after another. A new id must go under the case of its last digit in every switch
				// of this class.
				case 2:
					
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					
					if (fieldId == 8853502)
					{
						fieldValue = this.returnOrder;
						return this.returnOrderFieldSpecified;
					}
					
					if (fieldId == 983362)
					{
						fieldValue = this.idxCacheSoftState;
						return this.idxCacheSoftStateFieldSpecified;
					}
					
					if (fieldId == 2677462)
					{
						fieldValue = this.fileType;
						return this.fileTypeFieldSpecified;
					}
					
					return false;
				
				case 4:
					
					if (fieldId == 10680484)
					{
						fieldValue = this.maVersion;
						return this.maVersionFieldSpecified;
					}
					
					if (fieldId == 9142044)
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					
					return false;
				
				case 7:
					
					if (fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					
					return false;
				
				case 8:
					
					if (fieldId == 210628)
					{
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
					}
					
					if (fieldId == 10149328)
					{
						fieldValue = this.cTime;
						return this.cTimeFieldSpecified;
					}
					
					return false;
				
				case 9:
					
					if (fieldId == 3342799)
					{
						fieldValue = this.maId;
						return this.maIdFieldSpecified;
					}
					
					return false;
				
			}
			
			// Reached when the last digit is 1, 3, 5 or 6, or when the remainder is negative.
			return false;
		}
		///
		/// <summary>
		/// Sets the value of the specified class member field, given the fieldId to identify that field.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		///
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same buckets as getFieldValue. An id that matches nothing is ignored
			// without error. Assigning through the properties rather than the backing fields also
			// sets each Specified flag.
			switch (fieldId % 10)
			{
				
				case 0:
					
					if (fieldId == 4522840)
					{
						// An unboxing cast needs the exact boxed type. A boxed int passed for
						// afileId throws InvalidCastException, and null throws
						// NullReferenceException. In both cases the field and its flag stay as
						// they were.
						this.afileId = (System.Int64)fieldValue;
					}
					break;
				
				case 2:
					
					if (fieldId == 633272)
					{
						this.jobId = (System.Int64)fieldValue;
					}
					else if (fieldId == 8853502)
					{
						this.returnOrder = (System.Int32)fieldValue;
					}
					else if (fieldId == 983362)
					{
						this.idxCacheSoftState = (System.Int32)fieldValue;
					}
					else if (fieldId == 2677462)
					{
						this.fileType = (System.Int32)fieldValue;
					}
					break;
				
				case 4:
					
					if (fieldId == 10680484)
					{
						this.maVersion = (System.Int32)fieldValue;
					}
					else if (fieldId == 9142044)
					{
						this.appId = (System.Int64)fieldValue;
					}
					break;
				
				case 7:
					
					if (fieldId == 1107017)
					{
						this.commCellId = (System.Int32)fieldValue;
					}
					break;
				
				case 8:
					
					if (fieldId == 210628)
					{
						this.archGroupId = (System.Int32)fieldValue;
					}
					else if (fieldId == 10149328)
					{
						this.cTime = (System.Int64)fieldValue;
					}
					break;
				
				case 9:
					
					if (fieldId == 3342799)
					{
						this.maId = (System.Int32)fieldValue;
					}
					break;
			}
		}
		///
		/// <summary>
		/// Returns a new instance of the specified element (Only applies to Collection & object fields).
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		///
		public override object getElementInstance(int fieldId)
		{
			
			// The switch has no cases, so this always returns null, since none of this class's
			// fields is a list or an object. V1IndexInfo instead returns a new V1IndexDetails for
			// its list field.
			switch (fieldId % 10)
			{
				
			}
			
			return null;
		}
		///
		/// <summary>
		/// Returns the fieldId corresponding to the specified field, given the fieldName to identify that field.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		///
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case, so "JobId" falls through to 0. No field
			// uses 0 as its id. Passed back in, 0 % 10 enters case 0, fails the 4522840
			// comparison, and the lookups return false or null.
			switch(fieldName)
			{
				
				case @"jobId":
					return 633272;
				
				case @"maVersion":
					return 10680484;
				
				case @"appId":
					return 9142044;
				
				case @"archGroupId":
					return 210628;
				
				case @"returnOrder":
					return 8853502;
				
				case @"commCellId":
					return 1107017;
				
				case @"cTime":
					return 10149328;
				
				case @"maId":
					return 3342799;
				
				case @"afileId":
					return 4522840;
				
				case @"idxCacheSoftState":
					return 983362;
				
				case @"fileType":
					return 2677462;
				
			}
			
			return 0;
		}
		///
		/// <summary>
		/// Returns the field definition for the specified iD.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		///
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			
			// Each match builds a new Fdef carrying the name, the primitive kind and the id. Both
			// trailing flags are false for every field here, while V1IndexInfo passes true as the
			// first flag for its list field.
			switch (fieldId % 10)
			{
				
				case 0:
					
					if (fieldId == 4522840)
					{
						// XMLLONG appears only for the four long fields, and XMLINT for the seven
						// int fields.
						return new XmlManagedMsg.Fdef(@"afileId", XmlManagedMsg.PrimitiveType.XMLLONG, 4522840, false, false);
					}
					
					return null;
				
				case 2:
					
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef(@"jobId", XmlManagedMsg.PrimitiveType.XMLLONG, 633272, false, false);
					}
					
					if (fieldId == 8853502)
					{
						return new XmlManagedMsg.Fdef(@"returnOrder", XmlManagedMsg.PrimitiveType.XMLINT, 8853502, false, false);
					}
					
					if (fieldId == 983362)
					{
						return new XmlManagedMsg.Fdef(@"idxCacheSoftState", XmlManagedMsg.PrimitiveType.XMLINT, 983362, false, false);
					}
					
					if (fieldId == 2677462)
					{
						return new XmlManagedMsg.Fdef(@"fileType", XmlManagedMsg.PrimitiveType.XMLINT, 2677462, false, false);
					}
					
					return null;
				
				case 4:
					
					if (fieldId == 10680484)
					{
						return new XmlManagedMsg.Fdef(@"maVersion", XmlManagedMsg.PrimitiveType.XMLINT, 10680484, false, false);
					}
					
					if (fieldId == 9142044)
					{
						return new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.XMLLONG, 9142044, false, false);
					}
					
					return null;
				
				case 7:
					
					if (fieldId == 1107017)
					{
						return new XmlManagedMsg.Fdef(@"commCellId", XmlManagedMsg.PrimitiveType.XMLINT, 1107017, false, false);
					}
					
					return null;
				
				case 8:
					
					if (fieldId == 210628)
					{
						return new XmlManagedMsg.Fdef(@"archGroupId", XmlManagedMsg.PrimitiveType.XMLINT, 210628, false, false);
					}
					
					if (fieldId == 10149328)
					{
						return new XmlManagedMsg.Fdef(@"cTime", XmlManagedMsg.PrimitiveType.XMLLONG, 10149328, false, false);
					}
					
					return null;
				
				case 9:
					
					if (fieldId == 3342799)
					{
						return new XmlManagedMsg.Fdef(@"maId", XmlManagedMsg.PrimitiveType.XMLINT, 3342799, false, false);
					}
					
					return null;
				
			}
			return null;
		}
		///
		/// <summary>
		/// Provides a collection of field definitions for all fields in the current class.
		/// </summary>
		/// <returns></returns>
		///
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list is built on every call, in declaration order rather than bucket order,
			// so callers iterating it see jobId first and fileType last. It must list the same
			// eleven ids that getNameToFieldId returns and the switches recognise.
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			
			fList.Add(new XmlManagedMsg.Fdef(@"jobId", XmlManagedMsg.PrimitiveType.XMLLONG, 633272, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"maVersion", XmlManagedMsg.PrimitiveType.XMLINT, 10680484, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.XMLLONG, 9142044, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"archGroupId", XmlManagedMsg.PrimitiveType.XMLINT, 210628, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"returnOrder", XmlManagedMsg.PrimitiveType.XMLINT, 8853502, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"commCellId", XmlManagedMsg.PrimitiveType.XMLINT, 1107017, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"cTime", XmlManagedMsg.PrimitiveType.XMLLONG, 10149328, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"maId", XmlManagedMsg.PrimitiveType.XMLINT, 3342799, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"afileId", XmlManagedMsg.PrimitiveType.XMLLONG, 4522840, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"idxCacheSoftState", XmlManagedMsg.PrimitiveType.XMLINT, 983362, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"fileType", XmlManagedMsg.PrimitiveType.XMLINT, 2677462, false, false));
			
			return fList;
		}
		///
		/// <summary>
		/// Returns the specified attribute (given the fieldId and attributeName) for the current type.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		///
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
			// Every known field answers the same two attribute kinds. Any other attribute name
			// returns null from the inner default. An unknown id breaks out of the switch and
			// reaches the null at the end.
			switch (fieldId % 10)
			{
				
				case 0:
					
					if (fieldId == 4522840)
					{
						
						switch (attributeName)
						{
							
							// It is created without a name, like the [XmlAttribute()] on each
							// property, so XmlSerializer uses the property name as the attribute
							// name.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							// This is returned for every field here, each of whose properties
							// carries [DataMember()].
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
				
				case 2:
					
					if (fieldId == 633272)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					if (fieldId == 8853502)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					if (fieldId == 983362)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					if (fieldId == 2677462)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
				
				case 4:
					
					if (fieldId == 10680484)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					if (fieldId == 9142044)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
				
				case 7:
					
					if (fieldId == 1107017)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
				
				case 8:
					
					if (fieldId == 210628)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					if (fieldId == 10149328)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
				
				case 9:
					
					if (fieldId == 3342799)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
			}
			
			return null;
		}
		///
		/// <summary>
		/// Returns the specifed attribute (given the attributeName) for the current type.
		/// </summary>
		/// <param name="attributeName"></param>
		///
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The three recognised names return fresh instances; any other name returns null. The
			// XmlRoot instance repeats the settings used at the class declaration, and must be
			// changed together with them.
			switch (attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_V1IndexDetails") { Namespace="", IsNullable=false };
				
			}
			return null;
		}
	}
}

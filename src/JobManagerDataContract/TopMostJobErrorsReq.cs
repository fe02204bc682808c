/*
 * Request message asking for a number of top job errors. It carries an ErrorFilter, an int count,
 * an ErrorListType, user and locale ids, and a GallaTo time range. filter and timeRange serialize
 * as nested XML elements and the scalar fields as XML attributes. Each setter raises a Specified
 * flag that getFieldValue returns alongside the value. Generic code looks up an id with
 * getNameToFieldId and calls the id-based overrides, which branch on id % 10 and then compare
 * exactly. Two ids share bucket 0 (14118500 and 3575610), so that case tests both in turn; a new
 * field whose id ends in a used digit needs another test in every such method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerDataContract;
using CvEntitiesDataContract;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	[Serializable()]
	[XmlRoot("JobManager_TopMostJobErrorsReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class TopMostJobErrorsReq : CSMessageBase 
	{
		
		private ErrorFilter filterField;
		/// <summary>
		/// Raised by the filter setter, including calls through setFieldValue; getFieldValue
		/// returns it for filter only when filter is not null.
		/// </summary>
		public bool filterFieldSpecified = false;
		
		private int topNErrorsField;
		public bool topNErrorsFieldSpecified = false;
		
		private ErrorListType typeField;
		public bool typeFieldSpecified = false;
		
		/// <summary>
		/// Starts at 0 with its flag false, so a reader must check userIdFieldSpecified to tell a
		/// real 0 from an unset id.
		/// </summary>
		private uint userIdField = 0;
		public bool userIdFieldSpecified = false;

		private uint localeIdField = 0;
		public bool localeIdFieldSpecified = false;
		
		private CvEntitiesDataContract.GallaTo timeRangeField;
		public bool timeRangeFieldSpecified = false;

		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ErrorFilter filter {
			get {
				return this.filterField;
			}
			set {
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so only the filter setter raises this flag.
		/// </summary>
		public bool isfilterSet {
			get{ return this.filterFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int topNErrors {
			get {
				return this.topNErrorsField;
			}
			set {
				this.topNErrorsField = value;
				this.topNErrorsFieldSpecified = true;
			}
		}

		public bool istopNErrorsSet {
			get{ return this.topNErrorsFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ErrorListType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get{ return this.typeFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public uint userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet {
			get{ return this.userIdFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public uint localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}

		public bool islocaleIdSet {
			get{ return this.localeIdFieldSpecified; }
			set {}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.GallaTo timeRange {
			get {
				return this.timeRangeField;
			}
			set {
				this.timeRangeField = value;
				this.timeRangeFieldSpecified = true;
			}
		}

		public bool istimeRangeSet {
			get{ return this.timeRangeFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef ("TopMostJobErrorsReq", "JobManagerDataContract", 356672622);
		}

		/// <summary>
		/// Example: the topNErrors id 14118500 % 10 = 0 enters case 0 and matches the first test.
		/// The type id 3575610 also ends in 0 and matches the second. Scalars are boxed as their
		/// own types (int, enum, uint), which is what setFieldValue unboxes.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if(fieldId == 14118500)
				{
					fieldValue = topNErrors;
					return topNErrorsFieldSpecified;
				}
				if(fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				return false;
			}
			case 2:
			{
				if(fieldId == 7319152)
				{
					if(timeRange != null)
					{
						fieldValue = timeRange;
						return timeRangeFieldSpecified;
					}
					else
					{
						// A null timeRange comes back as a new GallaTo and false, so callers
						// always get an object to work with.
						fieldValue = new CvEntitiesDataContract.GallaTo();
						return false;
					}
				}
				return false;
			}
			case 4:
			{
				if(fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				return false;
			}
			case 6:
			{
				if(fieldId == 576376)
				{
					if(filter != null)
					{
						fieldValue = filter;
						return filterFieldSpecified;
					}
					else
					{
						// A filter that was never set, or was set to null, yields a new
						// ErrorFilter and false, just as timeRange does.
						fieldValue = new ErrorFilter();
						return false;
					}
				}
				return false;
			}
			case 9:
			{
				if(fieldId == 4974869)
				{
					fieldValue = localeId;
					return localeIdFieldSpecified;
				}
				return false;
			}
			default:
				return false;
			}
		}

		/// <summary>
		/// Each branch goes through the property setter, which raises the Specified flag. Unboxing
		/// needs the exact boxed type: userId and localeId need a uint, so a boxed int throws
		/// InvalidCastException, and topNErrors needs an int. A null throws for these value fields
		/// but is accepted for filter and timeRange.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if(fieldId == 14118500)
				{
					topNErrors = (int)fieldValue;
				}
				else
				if(fieldId == 3575610)
				{
					type = (ErrorListType)fieldValue;
				}
				break;
			}
			case 2:
			{
				if(fieldId == 7319152)
				{
					timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
				}
				break;
			}
			case 4:
			{
				if(fieldId == 2829894)
				{
					userId = (uint)fieldValue;
				}
				break;
			}
			case 6:
			{
				if(fieldId == 576376)
				{
					filter = (ErrorFilter)fieldValue;
				}
				break;
			}
			case 9:
			{
				if(fieldId == 4974869)
				{
					localeId = (uint)fieldValue;
				}
				break;
			}
			default:
				break;
			}
		}

		/// <summary>
		/// No id has a case, so every id yields null, including the ids of the entity fields filter
		/// and timeRange.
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
		/// Unknown names map to 0. Here 0 % 10 = 0 does reach case 0, but no exact id matches, so
		/// the id-based methods still return false or null or ignore the write.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "filter":
				return 576376;
			case "topNErrors":
				return 14118500;
			case "type":
				return 3575610;
			case "userId":
				return 2829894;
			case "localeId":
				return 4974869;
			case "timeRange":
				return 7319152;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Must agree with getAllFields and getNameToFieldId, because each Fdef's name, type and id
		/// is repeated in those places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if(fieldId == 14118500)
				{
					return new Fdef ("topNErrors", PrimitiveType.TYPE_INT, 14118500, false, false);
				}
				if(fieldId == 3575610)
				{
					return new Fdef ("type", PrimitiveType.TYPE_ENUM, 3575610, false, true);
				}
				return null;
			}
			case 2:
			{
				if(fieldId == 7319152)
				{
					return new Fdef ("timeRange", PrimitiveType.TYPE_ENTITY, 7319152, false, false);
				}
				return null;
			}
			case 4:
			{
				if(fieldId == 2829894)
				{
					return new Fdef ("userId", PrimitiveType.TYPE_BYTE, 2829894, false, false);
				}
				return null;
			}
			case 6:
			{
				if(fieldId == 576376)
				{
					return new Fdef ("filter", PrimitiveType.TYPE_ENTITY, 576376, false, false);
				}
				return null;
			}
			case 9:
			{
				if(fieldId == 4974869)
				{
					return new Fdef ("localeId", PrimitiveType.TYPE_BYTE, 4974869, false, false);
				}
				return null;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Lists the four scalar fields first, then filter and timeRange, which differs from the
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = new List<Fdef>();
			fdef.Add(new Fdef ("topNErrors", PrimitiveType.TYPE_INT, 14118500, false, false));
			fdef.Add(new Fdef ("type", PrimitiveType.TYPE_ENUM, 3575610, false, true));
			fdef.Add(new Fdef ("userId", PrimitiveType.TYPE_BYTE, 2829894, false, false));
			fdef.Add(new Fdef ("localeId", PrimitiveType.TYPE_BYTE, 4974869, false, false));
			fdef.Add(new Fdef ("filter", PrimitiveType.TYPE_ENTITY, 576376, false, false));
			fdef.Add(new Fdef ("timeRange", PrimitiveType.TYPE_ENTITY, 7319152, false, false));
			return fdef;
		}

		/// <summary>
		/// Scalar fields answer XmlAttribute and DataMember. filter and timeRange answer XmlElement
		/// with unqualified form instead, matching their property attributes. Unmatched ids break
		/// out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if(fieldId == 14118500)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				if(fieldId == 3575610)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 2:
			{
				if(fieldId == 7319152)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute attr = new XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 4:
			{
				if(fieldId == 2829894)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 6:
			{
				if(fieldId == 576376)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute attr = new XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 9:
			{
				if(fieldId == 4974869)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, with root name JobManager_TopMostJobErrorsReq, an
		/// empty namespace and IsNullable false; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.DataContract:
			{
				IMWSDataContract attr = new IMWSDataContract();
				return attr;
			}
			case AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute attr = new XmlRootAttribute("JobManager_TopMostJobErrorsReq");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}

			}
			return null;
		}
	}
}

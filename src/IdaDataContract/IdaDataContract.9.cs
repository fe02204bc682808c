/*
 * Defines two serializable messages: a cross-check script request, and the list of archive file id
 * maps that the request carries in afileList. Both derive from CSMessageBase. Each property setter
 * stores its value and raises a matching public ...FieldSpecified flag, and each is...Set property
 * reads that flag back. Besides attribute-driven XML and data-contract serialization, both classes
 * answer an id-based field protocol. getNameToFieldId turns a property name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket that id by its last
 * decimal digit and match it exactly. getAllFields and getClassDef describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract
{
/// <summary>
/// The XmlRoot name given here differs from the class name. getClassAttribute rebuilds these same
/// three class attributes on request, so any change here needs the matching change there.
/// </summary>
[Serializable]
[XmlRoot("Ida_OraCrossCheckScript", Namespace="", IsNullable=false)]
[DataContract]
	public class OraCrossCheckScript : CSMessageBase
	{
		/// <summary>
		/// Each private backing field pairs with a public ...FieldSpecified flag declared at the
		/// end of the class. That pairing lets a default 0, false or null be told apart from one
		/// that was explicitly assigned.
		/// </summary>
		private ulong clientIdField;
		
		private int retryCountField;
		
		private int streamsField;
		
		private long jobModeField;
		
		/// <summary>
		/// This is the only nested message field in the class. It is serialized as a child element,
		/// while every other property becomes an XML attribute.
		/// </summary>
		private ArchFileIdList afileListField;
		
		private string scriptField;
		
		private long jobIdField;
		
		private ulong instanceIdField;
		
		private bool splitField;
		
		private string reservedStr1Field;
		
		private int appTypeField;
		
		private long subClientIdField;
		
		private long commCellIdField;
		
		private long lastExecTimeField;
		
		[XmlAttribute]
		[DataMember]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// Any assignment marks the field as set, including 0. getFieldValue returns this
				// flag, so a value read back from a fresh object reports false even though the
				// field already holds 0.
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards what it is given. The flag can be raised only through the clientId
		/// setter or by writing clientIdFieldSpecified directly. The same holds for every is...Set
		/// property in both classes.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int retryCount
		{
			get
			{
				return this.retryCountField;
			}
			set
			{
				this.retryCountField = value;
				this.retryCountFieldSpecified = true;
			}
		}
		
		public bool isretryCountSet
		{
			get
			{
				return this.retryCountFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int streams
		{
			get
			{
				return this.streamsField;
			}
			set
			{
				this.streamsField = value;
				this.streamsFieldSpecified = true;
			}
		}
		
		public bool isstreamsSet
		{
			get
			{
				return this.streamsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public long jobMode
		{
			get
			{
				return this.jobModeField;
			}
			set
			{
				this.jobModeField = value;
				this.jobModeFieldSpecified = true;
			}
		}
		
		public bool isjobModeSet
		{
			get
			{
				return this.jobModeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Form Unqualified keeps the child element out of any namespace, matching the empty
		/// namespace given in both XmlRoot attributes.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public ArchFileIdList afileList
		{
			get
			{
				return this.afileListField;
			}
			set
			{
				this.afileListField = value;
				// Assigning null still raises the flag. getFieldValue nevertheless reports false
				// for a null afileList, because it checks for null before it reads the flag.
				this.afileListFieldSpecified = true;
			}
		}
		
		public bool isafileListSet
		{
			get
			{
				return this.afileListFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string script
		{
			get
			{
				return this.scriptField;
			}
			set
			{
				// A null script marks the field as set. getFieldValue then hands back null
				// together with true.
				this.scriptField = value;
				this.scriptFieldSpecified = true;
			}
		}
		
		public bool isscriptSet
		{
			get
			{
				return this.scriptFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public ulong instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public bool split
		{
			get
			{
				return this.splitField;
			}
			set
			{
				this.splitField = value;
				this.splitFieldSpecified = true;
			}
		}
		
		public bool issplitSet
		{
			get
			{
				return this.splitFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string reservedStr1
		{
			get
			{
				return this.reservedStr1Field;
			}
			set
			{
				this.reservedStr1Field = value;
				this.reservedStr1FieldSpecified = true;
			}
		}
		
		public bool isreservedStr1Set
		{
			get
			{
				return this.reservedStr1FieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public long subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public long commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public long lastExecTime
		{
			get
			{
				return this.lastExecTimeField;
			}
			set
			{
				this.lastExecTimeField = value;
				this.lastExecTimeFieldSpecified = true;
			}
		}
		
		public bool islastExecTimeSet
		{
			get
			{
				return this.lastExecTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// A new descriptor is built on every call. It carries the class name, the namespace string
		/// and a fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OraCrossCheckScript", "IdaDataContract", 384328305);
		}
		/// <summary>
		/// Copies the property named by fieldId into fieldValue as a boxed object and returns that
		/// field's specified flag, not whether the value is non-zero. For example, 13934835 % 10 is
		/// 5, so the lookup enters case 5, matches the first test and yields streams with
		/// streamsFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last digit narrows the exact comparisons to at most four, in case
			// 2. No known id ends in 3. Negative ids give a negative remainder in C#, match no
			// case and fall through to return false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8985370)
					{
						fieldValue = this.split;
						return this.splitFieldSpecified;
					}
					// An id that lands in a bucket without matching returns false and leaves
					// fieldValue as the caller passed it. The id 0, which getNameToFieldId returns
					// for unknown names, ends up here.
					return false;
				case 1:
					if (fieldId == 11371771)
					{
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					return false;
				// Four ids share the last digit 2: jobMode, jobId, reservedStr1 and subClientId.
				// They are tested in that order.
				case 2:
					if (fieldId == 4727552)
					{
						fieldValue = this.jobMode;
						return this.jobModeFieldSpecified;
					}
					else
					{
						if (fieldId == 633272)
						{
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						}
						else
						{
							if (fieldId == 12268392)
							{
								fieldValue = this.reservedStr1;
								return this.reservedStr1FieldSpecified;
							}
							if (fieldId == 8329382)
							{
								fieldValue = this.subClientId;
								return this.subClientIdFieldSpecified;
							}
							return false;
						}
					}
				case 4:
					if (fieldId == 2805684)
					{
						fieldValue = this.lastExecTime;
						return this.lastExecTimeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13934835)
					{
						fieldValue = this.streams;
						return this.streamsFieldSpecified;
					}
					else
					{
						if (fieldId == 1248155)
						{
							// A null afileList yields a new, empty ArchFileIdList and false. The
							// new object is not stored, so filling it in does not change this
							// message.
							if (this.afileList == null)
							{
								fieldValue =  new ArchFileIdList();
								return false;
							}
							fieldValue = this.afileList;
							return this.afileListFieldSpecified;
						}
						else
						{
							if (fieldId == 15061195)
							{
								fieldValue = this.script;
								return this.scriptFieldSpecified;
							}
							return false;
						}
					}
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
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
					if (fieldId == 12831888)
					{
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10594119)
					{
						fieldValue = this.retryCount;
						return this.retryCountFieldSpecified;
					}
					return false;
			}
			// This is reached only for remainders with no case: 3, or negative values.
			return false; 
		}
		/// <summary>
		/// Each value is cast to the property's exact type and assigned through the property
		/// setter, so the matching specified flag is raised. A boxed value of another type, such as
		/// an int for a long field, throws InvalidCastException. Null for a value-type field throws
		/// as well. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8985370)
					{
						// This goes through the property rather than the backing field, so split
						// also becomes reported as set.
						this.split = (bool)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 11371771)
					{
						this.appType = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 4727552)
					{
						this.jobMode = (long)fieldValue;
					}
					else
					{
						if (fieldId == 633272)
						{
							this.jobId = (long)fieldValue;
						}
						else
						{
							if (fieldId == 12268392)
							{
								// Null is accepted for the two string fields and for afileList,
								// and still marks them as set.
								this.reservedStr1 = (string)fieldValue;
							}
							else
							{
								if (fieldId == 8329382)
								{
									this.subClientId = (long)fieldValue;
								}
							}
						}
					}
					break;
				case 4:
					if (fieldId == 2805684)
					{
						this.lastExecTime = (long)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 13934835)
					{
						this.streams = (int)fieldValue;
					}
					else
					{
						if (fieldId == 1248155)
						{
							// The cast accepts null, leaving afileList null but flagged.
							// getFieldValue then reports it as unset.
							this.afileList = (ArchFileIdList)fieldValue;
						}
						else
						{
							if (fieldId == 15061195)
							{
								this.script = (string)fieldValue;
							}
						}
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						this.clientId = (ulong)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						this.commCellId = (long)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
						this.instanceId = (ulong)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 10594119)
					{
						this.retryCount = (int)fieldValue;
					}
					break;
			} 
		}
		/// <summary>
		/// No field of this class is a list, so there is never an element type to instantiate.
		/// Compare ArchFileIdList, which returns one for its list field.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{ 
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
		/// which no switch in this class matches, so later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
				case "retryCount":
					return 10594119;
				case "streams":
					return 13934835;
				case "jobMode":
					return 4727552;
				case "afileList":
					return 1248155;
				case "script":
					return 15061195;
				case "jobId":
					return 633272;
				case "instanceId":
					return 12831888;
				case "split":
					return 8985370;
				case "reservedStr1":
					return 12268392;
				case "appType":
					return 11371771;
				case "subClientId":
					return 8329382;
				case "commCellId":
					return 1107017;
				case "lastExecTime":
					return 2805684;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new field descriptor for a known id and null for any other. The ids and names
		/// here must agree with getNameToFieldId, getAllFields and the value switches, or a field
		/// becomes unreachable through one path.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{	
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8985370)
					{
						// The trailing pair of false arguments is the same for every field of this
						// class. Only ArchFileIdList passes true for the first of them.
						return new XmlManagedMsg.Fdef("split", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8985370, false , false);
					}
					return null; 
				case 1:
					if (fieldId == 11371771)
					{
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_INT, 11371771, false , false);
					}
					return null; 
				case 2:
					if (fieldId == 4727552)
					{
						return new XmlManagedMsg.Fdef("jobMode", XmlManagedMsg.PrimitiveType.TYPE_INT64, 4727552, false , false);
					}
					else
					{
						if (fieldId == 633272)
						{
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 633272, false , false);
						}
						else
						{
							if (fieldId == 12268392)
							{
								return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12268392, false , false);
							}
							else
							{
								if (fieldId == 8329382)
								{
									return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Long, 8329382, false , false);
								}
								return null; 
							}
						}
					}
				case 4:
					if (fieldId == 2805684)
					{
						return new XmlManagedMsg.Fdef("lastExecTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2805684, false , false);
					}
					return null; 
				case 5:
					if (fieldId == 13934835)
					{
						return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.TYPE_INT, 13934835, false , false);
					}
					else
					{
						if (fieldId == 1248155)
						{
							// afileList is described as TYPE_OBJECT, because its value is a nested
							// ArchFileIdList rather than a primitive.
							return new XmlManagedMsg.Fdef("afileList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 1248155, false , false);
						}
						else
						{
							if (fieldId == 15061195)
							{
								return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15061195, false , false);
							}
							return null; 
						}
					}
				case 6:
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false , false);
					}
					return null; 
				case 7:
					if (fieldId == 1107017)
					{
						return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Long, 1107017, false , false);
					}
					return null; 
				case 8:
					if (fieldId == 12831888)
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false , false);
					}
					return null; 
				case 9:
					if (fieldId == 10594119)
					{
						return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.TYPE_INT, 10594119, false , false);
					}
					return null;
			}
			return null; 
		}
		/// <summary>
		/// Builds a new list on every call, with one descriptor for each of the fourteen
		/// properties. Callers may modify the result without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listField.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
			listField.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.TYPE_INT, 10594119, false, false));
			listField.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.TYPE_INT, 13934835, false, false));
			listField.Add(new XmlManagedMsg.Fdef("jobMode", XmlManagedMsg.PrimitiveType.TYPE_INT64, 4727552, false, false));
			listField.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15061195, false, false));
			listField.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 633272, false, false));
			listField.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
			listField.Add(new XmlManagedMsg.Fdef("split", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8985370, false, false));
			listField.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12268392, false, false));
			listField.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_INT, 11371771, false, false));
			listField.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Long, 8329382, false, false));
			listField.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Long, 1107017, false, false));
			listField.Add(new XmlManagedMsg.Fdef("lastExecTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2805684, false, false));
			listField.Add(new XmlManagedMsg.Fdef("afileList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 1248155, false, false));
			return listField; 
		}
		/// <summary>
		/// Returns a fresh attribute instance mirroring what is declared on the property, or null
		/// when that property does not carry the requested kind. For example, asking split for
		/// XmlElement returns null, since split is declared as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8985370)
					{
						switch (attributeName)
						{
							// Each matched switch returns directly. The break after it is reached
							// only when the id falls in the bucket but matches none of its ids.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
				case 1:
					if (fieldId == 11371771)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
				case 2:
					if (fieldId == 4727552)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					else
					{
						if (fieldId == 633272)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();								
								case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();								
								default: return null; 
							}
						}
						else
						{
							if (fieldId == 12268392)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();									
									case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();									
									default: return null; 
								}
							}
							else
							{
								if (fieldId == 8329382)
								{
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();										
										case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();										
										default: return null; 
									}
								}
							}
						}
					}
					break;
				case 4:
					if (fieldId == 2805684)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
				case 5:
					if (fieldId == 13934835)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					else
					{
						if (fieldId == 1248155)
						{
							switch (attributeName)
							{
								// afileList answers XmlElement instead of XmlAttribute, mirroring
								// its declaration above. A request for XmlAttribute on it returns
								// null.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };								
								case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();								
								default: return null; 
							}
						}
						else
						{
							if (fieldId == 15061195)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();									
									case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();									
									default: return null; 
								}
							}
						}
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
				case 9:
					if (fieldId == 10594119)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
			}
			// Reached for unmatched ids in any bucket, for bucket 3 and for negative ids.
			return null; 
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration. DataContract maps to the base
		/// library's IMWSDataContract type rather than to the runtime's DataContractAttribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();				
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();				
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Ida_OraCrossCheckScript") { Namespace = "", IsNullable = false };			}
			return null; 
		}
		
		/// <summary>
		/// These flags are public, start false and are raised only by the property setters. No
		/// shown code lowers them again, so once set, a field stays reported as set unless a caller
		/// clears the flag directly.
		/// </summary>
		public bool clientIdFieldSpecified=false;
		
		public bool retryCountFieldSpecified=false;
		
		public bool streamsFieldSpecified=false;
		
		public bool jobModeFieldSpecified=false;
		
		public bool afileListFieldSpecified=false;
		
		public bool scriptFieldSpecified=false;
		
		public bool jobIdFieldSpecified=false;
		
		public bool instanceIdFieldSpecified=false;
		
		public bool splitFieldSpecified=false;
		
		public bool reservedStr1FieldSpecified=false;
		
		public bool appTypeFieldSpecified=false;
		
		public bool subClientIdFieldSpecified=false;
		
		public bool commCellIdFieldSpecified=false;
		
		public bool lastExecTimeFieldSpecified=false;
	}
/// <summary>
/// Wraps a single list of ArchFileIdMap entries. OraCrossCheckScript carries an instance of it in
/// afileList.
/// </summary>
[Serializable]
[XmlRoot("Ida_ArchFileIdList", Namespace="", IsNullable=false)]
[DataContract]
	public class ArchFileIdList : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned. No default list is created, so callers must check for null
		/// before adding entries.
		/// </summary>
		private System.Collections.Generic.List<ArchFileIdMap> archFileIdsField;
		
		[XmlElement("archFileIds", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaDataContract.ArchFileIdMap")]
		[DataMember]
		public System.Collections.Generic.List<ArchFileIdMap> archFileIds
		{
			get
			{
				return this.archFileIdsField;
			}
			set
			{
				this.archFileIdsField = value;
				// Assigning a list, even null, marks it as set. Changing the contents of an
				// already assigned list does not touch the flag.
				this.archFileIdsFieldSpecified = true;
			}
		}
		
		public bool isarchFileIdsSet
		{
			get
			{
				return this.archFileIdsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchFileIdList", "IdaDataContract", 376866315);
		}
		/// <summary>
		/// Only the id 9388646 is known here, and its last digit is 6. Every other id returns false
		/// without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 9388646)
					{
						// A null list yields a new, empty list and false. That list is not stored,
						// so entries added to it are lost.
						if (this.archFileIds == null)
						{
							fieldValue =  new System.Collections.Generic.List<ArchFileIdMap>();
							return false;
						}
						fieldValue = this.archFileIds;
						return this.archFileIdsFieldSpecified;
					}
					return false;
			}
			return false; 
		}
		/// <summary>
		/// The value must be a List&lt;ArchFileIdMap&gt; or null. Any other list type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 9388646)
					{
						this.archFileIds = (System.Collections.Generic.List<ArchFileIdMap>)fieldValue;
					}
					break;
			} 
		}
		/// <summary>
		/// Supplies a new, empty ArchFileIdMap on each call for the list field, so a reader can
		/// populate one element at a time. Unknown ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{ 
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 9388646)
					{
						return new ArchFileIdMap();
					}
					return null;
			}
			return null; 
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "archFileIds":
					return 9388646;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{	
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 9388646)
					{
						// The first boolean is true here, on the only list-valued field in this
						// document. It is false on every field of OraCrossCheckScript.
						return new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9388646, true , false);
					}
					return null;
			}
			return null; 
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listField.Add(new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9388646, true, false));
			return listField; 
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 9388646)
					{
						switch (attributeName)
						{
							// The element name archFileIds repeats once per list entry, since
							// XmlElement on a list property emits each item as its own element
							// without a wrapping element.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("archFileIds") { Form = XmlSchemaForm.Unqualified };							
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.ArchFileIdMap");							
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();							
							default: return null; 
						}
					}
					break;
			}
			return null; 
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();				
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();				
				// Mirrors the class declaration, including the Ida_ArchFileIdList root name and
				// the empty namespace.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Ida_ArchFileIdList") { Namespace = "", IsNullable = false };			}
			return null; 
		}
		
		/// <summary>
		/// Starts false and is raised only by the archFileIds setter. Nothing shown here clears it.
		/// </summary>
		public bool archFileIdsFieldSpecified=false;
	}
}

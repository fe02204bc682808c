/*
 * Carries eight values (an id, a name, three integer backup figures, an SLA status and its reason
 * string, and a nested LastBackupJobInfo) and exposes them through typed properties and through
 * generic accessors keyed by a numeric field id. Each property setter raises a matching public
 * FieldSpecified flag, and getFieldValue returns that flag, so a value counts as present only
 * after it has been assigned, even if it equals the default. The id-keyed methods dispatch first
 * on fieldId % 10 and then on the full id, and getNameToFieldId supplies the id they expect.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppDataContract;
namespace PrireVio
{
	#region LaptopsWebConsole Class
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsWebConsole", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LaptopsWebConsole : CSMessageBase
	{
		/// <summary>
		/// Backing fields; the properties below write these and also mark the value as specified.
		/// </summary>
		private LastBackupJobInfo lastBackupJobInfoField;
		private SLAStatus slaStatusField;
		private System.Int32 totalBackupSizeField;
		private System.String nameField;
		private System.Int32 nextBackupTimeField;
		private System.Int32 idField;
		private System.Int32 lastBackupTimeField;
		private System.String slaReasonField;
		/// <summary>
		/// Serialized as an unqualified child element, unlike the scalar members below, which are
		/// written as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LastBackupJobInfo lastBackupJobInfo
		{
			get
			{
				return lastBackupJobInfoField;
			}
			set
			{
				lastBackupJobInfoField = value;
				// Any assignment marks the field as present, including null or the type's default,
				// and no code in this class clears the flag again.
				lastBackupJobInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether lastBackupJobInfo has been assigned. Writes to this property are
		/// ignored, so the flag changes only through the value's setter or the public field.
		/// </summary>
		public bool islastBackupJobInfoSet
		{
			get
			{
				return lastBackupJobInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SLAStatus slaStatus
		{
			get
			{
				return slaStatusField;
			}
			set
			{
				slaStatusField = value;
				slaStatusFieldSpecified = true;
			}
		}
		public bool isslaStatusSet
		{
			get
			{
				return slaStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 totalBackupSize
		{
			get
			{
				return totalBackupSizeField;
			}
			set
			{
				totalBackupSizeField = value;
				totalBackupSizeFieldSpecified = true;
			}
		}
		public bool istotalBackupSizeSet
		{
			get
			{
				return totalBackupSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 nextBackupTime
		{
			get
			{
				return nextBackupTimeField;
			}
			set
			{
				nextBackupTimeField = value;
				nextBackupTimeFieldSpecified = true;
			}
		}
		public bool isnextBackupTimeSet
		{
			get
			{
				return nextBackupTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 lastBackupTime
		{
			get
			{
				return lastBackupTimeField;
			}
			set
			{
				lastBackupTimeField = value;
				lastBackupTimeFieldSpecified = true;
			}
		}
		public bool islastBackupTimeSet
		{
			get
			{
				return lastBackupTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String slaReason
		{
			get
			{
				return slaReasonField;
			}
			set
			{
				slaReasonField = value;
				slaReasonFieldSpecified = true;
			}
		}
		public bool isslaReasonSet
		{
			get
			{
				return slaReasonFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Identifies this message type by name and namespace; the numeric argument is passed
		/// through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("LaptopsWebConsole", "PrireVio", 2022519292);
		}
		/// <summary>
		/// Finds a field by id, writes its current value to fieldValue and returns whether it was
		/// ever assigned. The last digit picks a bucket first: 13252325 % 10 = 5 lands in case 5,
		/// and the inner switch then matches the full id to yield lastBackupTime. Value-type fields
		/// return their value even when unset, so an unassigned id reads as 0 with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2882362:
							fieldValue = slaStatus;
							return slaStatusFieldSpecified;
						case 10730892:
							fieldValue = slaReason;
							return slaReasonFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 8573683:
							// A missing nested record is replaced by a fresh, empty
							// LastBackupJobInfo so the caller gets a non-null object. The result
							// is false here even if the flag was raised by assigning null.
							if((object) lastBackupJobInfo == null)
							{
								fieldValue=new LastBackupJobInfo();
								return false;
							}
							else
							{
								fieldValue = lastBackupJobInfo;
								return lastBackupJobInfoFieldSpecified;
							}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							fieldValue = id;
							return idFieldSpecified;
						case 13252325:
							fieldValue = lastBackupTime;
							return lastBackupTimeFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							fieldValue = name;
							return nameFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 663298:
							fieldValue = nextBackupTime;
							return nextBackupTimeFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15043399:
							fieldValue = totalBackupSize;
							return totalBackupSizeFieldSpecified;
					}
					break;
			}
			// Unknown ids reach this line with fieldValue untouched. This includes the 0 that
			// getNameToFieldId returns for an unknown name, since 0 % 10 matches no case.
			return false;
		}
		/// <summary>
		/// Stores a value by id through the typed setter, so the matching flag is raised just as
		/// with direct assignment. The cast must match the field type exactly: a boxed long, or
		/// null, for any Int32 field throws on unboxing, and a non-string object for name or
		/// slaReason throws InvalidCastException. Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2882362:
							slaStatus = (SLAStatus)fieldValue;
							break;
						case 10730892:
							slaReason = (System.String)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 8573683:
							lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							id = (System.Int32)fieldValue;
							break;
						case 13252325:
							lastBackupTime = (System.Int32)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							name = (System.String)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 663298:
							nextBackupTime = (System.Int32)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15043399:
							totalBackupSize = (System.Int32)fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// No case matches, so every id yields null, including the id for lastBackupJobInfo.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to the id the other accessors use. The match is exact and
		/// case-sensitive, so "Name" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "lastBackupJobInfo":
					return 8573683;
				case "slaStatus":
					return 2882362;
				case "totalBackupSize":
					return 15043399;
				case "name":
					return 3373707;
				case "nextBackupTime":
					return 663298;
				case "id":
					return 3355;
				case "lastBackupTime":
					return 13252325;
				case "slaReason":
					return 10730892;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor for one field using the same two-level dispatch as
		/// getFieldValue, and returns null for unknown ids. getAllFields and getNameToFieldId
		/// repeat the same names, types and ids, so a change to one field has to be made in all
		/// three places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2882362:
							return new XmlManagedMsg.Fdef("slaStatus", PrimitiveType.Enum, 2882362, false, true);
						case 10730892:
							return new XmlManagedMsg.Fdef("slaReason", PrimitiveType.String, 10730892, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 8573683:
							return new XmlManagedMsg.Fdef("lastBackupJobInfo", PrimitiveType.Class, 8573683, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							return new XmlManagedMsg.Fdef("id", PrimitiveType.INT32, 3355, false, false);
						case 13252325:
							return new XmlManagedMsg.Fdef("lastBackupTime", PrimitiveType.INT32, 13252325, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 663298:
							return new XmlManagedMsg.Fdef("nextBackupTime", PrimitiveType.INT32, 663298, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15043399:
							return new XmlManagedMsg.Fdef("totalBackupSize", PrimitiveType.INT32, 15043399, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists every field's descriptor, building new objects on each call, in a fixed order that
		/// differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("slaStatus", PrimitiveType.Enum, 2882362, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("totalBackupSize", PrimitiveType.INT32, 15043399, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("nextBackupTime", PrimitiveType.INT32, 663298, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.INT32, 3355, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("lastBackupTime", PrimitiveType.INT32, 13252325, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("slaReason", PrimitiveType.String, 10730892, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", PrimitiveType.Class, 8573683, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// Returns a fresh instance of the requested attribute for each field, mirroring the
		/// attributes on the property. Scalar fields answer Xml with XmlAttributeAttribute, while
		/// lastBackupJobInfo answers XmlElement instead and gives null for Xml. Every field answers
		/// WMessage with IMWSDataMember, and any other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2882362:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10730892:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 8573683:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13252325:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 663298:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15043399:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns fresh class-level attributes; the XmlRoot name and settings match the attribute
		/// on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsWebConsole") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Presence flags, one per property, all false on construction. Because they are public
		/// fields, outside code can set or clear them directly without touching the values.
		/// </summary>
		public bool lastBackupJobInfoFieldSpecified = false;
		public bool slaStatusFieldSpecified = false;
		public bool totalBackupSizeFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool nextBackupTimeFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool lastBackupTimeFieldSpecified = false;
		public bool slaReasonFieldSpecified = false;
	}
	#endregion
}

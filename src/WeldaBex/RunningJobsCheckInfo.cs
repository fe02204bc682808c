/*
 * Carries a set of optional job-check switches, four booleans and one integer, all serialized as
 * XML attributes. Each has a public flag, raised by the property setter, that tells an explicit
 * false or 0 apart from the default. The overrides give the CSMessageBase machinery access to
 * these fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Every id-keyed method selects a branch by fieldId % 10 and then the exact
 * id, so the five ids must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace WeldaBex
{
	/// <summary>
	/// Auto-generated IMWS object for type NorviRo_RunningJobsCheckInfo
	///
	/// </summary>
	[Serializable]
	[XmlRoot("NorviRo_RunningJobsCheckInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public partial class RunningJobsCheckInfo : CSMessageBase
	{
		/// <summary>
		/// All switches default to false and existingPlatType to 0, the same as an explicit
		/// assignment of those values; only the Specified flags tell them apart.
		/// </summary>
		private bool ignoreCSLevelJobForCSClientField = false;
		private bool checkForJobsAtClientLevelField = false;
		private bool checkForJobsRunningField = false;
		private bool performClusterWideCheckField = false;
		private int existingPlatTypeField = 0;
			/// <summary>
			/// optional<boolean>
			/// not required by default
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public bool ignoreCSLevelJobForCSClient { get { return ignoreCSLevelJobForCSClientField; } set { ignoreCSLevelJobForCSClientField = value; ignoreCSLevelJobForCSClientFieldSpecified = true; } }
			/// <summary>
			/// Raised by the setter for any assigned value, false included; this class never lowers
			/// it.
			/// </summary>
			public bool ignoreCSLevelJobForCSClientFieldSpecified = false;
			/// <summary>
			/// Read-only view of the flag: the empty setter discards any assigned value.
			/// </summary>
			public bool isignoreCSLevelJobForCSClientSet { get { return ignoreCSLevelJobForCSClientFieldSpecified; } set {} }

			/// <summary>
			/// optional<boolean>
			/// not required by default
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public bool checkForJobsAtClientLevel { get { return checkForJobsAtClientLevelField; } set { checkForJobsAtClientLevelField = value; checkForJobsAtClientLevelFieldSpecified = true; } }
			public bool checkForJobsAtClientLevelFieldSpecified = false;
			public bool ischeckForJobsAtClientLevelSet { get { return checkForJobsAtClientLevelFieldSpecified; } set {} }

			/// <summary>
			/// optional<boolean>
			/// not required by default
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public bool checkForJobsRunning { get { return checkForJobsRunningField; } set { checkForJobsRunningField = value; checkForJobsRunningFieldSpecified = true; } }
			public bool checkForJobsRunningFieldSpecified = false;
			public bool ischeckForJobsRunningSet { get { return checkForJobsRunningFieldSpecified; } set {} }

			/// <summary>
			/// optional<boolean>
			/// not required by default
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public bool performClusterWideCheck { get { return performClusterWideCheckField; } set { performClusterWideCheckField = value; performClusterWideCheckFieldSpecified = true; } }
			public bool performClusterWideCheckFieldSpecified = false;
			public bool isperformClusterWideCheckSet { get { return performClusterWideCheckFieldSpecified; } set {} }

			/// <summary>
			/// optional<short>
			/// not required by default
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public int existingPlatType { get { return existingPlatTypeField; } set { existingPlatTypeField = value; existingPlatTypeFieldSpecified = true; } }
			/// <summary>
			/// Raised by the existingPlatType setter whatever value is assigned, including 0.
			/// </summary>
			public bool existingPlatTypeFieldSpecified = false;
			public bool isexistingPlatTypeSet { get { return existingPlatTypeFieldSpecified; } set {} }

		/// <summary>
		/// Returns a new Cdef on every call, naming this class and its namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("RunningJobsCheckInfo", "WeldaBex", 140090049);}
		/// <summary>
		/// Returns the value boxed in fieldValue along with its Specified flag. For example,
		/// 2964916 % 10 and 6587036 % 10 are both 6, so both ids land in case 6 and the inner
		/// switch tells them apart, while 13638440 % 10 is 0. An unmatched id leaves fieldValue
		/// unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
			case 0:
				switch(fieldId){
				case 13638440:
					// Every field here is a bool or an int, so after a match fieldValue is never
					// null.
					fieldValue = checkForJobsRunning;
					return checkForJobsRunningFieldSpecified;
				default:
					return false;
				}
			case 1:
				switch(fieldId){
				case 5832431:
					fieldValue = checkForJobsAtClientLevel;
					return checkForJobsAtClientLevelFieldSpecified;
				default:
					return false;
				}

			case 6:
				switch(fieldId){
				case 6587036:
					fieldValue = performClusterWideCheck;
					return performClusterWideCheckFieldSpecified;
				case 2964916:
					fieldValue = existingPlatType;
					return existingPlatTypeFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch(fieldId){
				case 14188457:
					fieldValue = ignoreCSLevelJobForCSClient;
					return ignoreCSLevelJobForCSClientFieldSpecified;
				default:
					return false;
				}

			}
			return false;}
		/// <summary>
		/// Assigns through the properties, so each matched id marks its field as specified. The
		/// unboxing casts need a boxed bool or int: null throws NullReferenceException and any
		/// other type throws InvalidCastException. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
			case 0:
				switch(fieldId){
				case 13638440:
					checkForJobsRunning = (bool)fieldValue;
					break;
				}
				break;
			case 1:
				switch(fieldId){
				case 5832431:
					checkForJobsAtClientLevel = (bool)fieldValue;
					break;
				}
				break;
			case 6:
				switch(fieldId){
				case 6587036:
					performClusterWideCheck = (bool)fieldValue;
					break;
				case 2964916:
					// A boxed short does not unbox to int and throws here, so callers must pass an
					// int.
					existingPlatType = (int)fieldValue;
					break;
				}
				break;
			case 7:
				switch(fieldId){
				case 14188457:
					ignoreCSLevelJobForCSClient = (bool)fieldValue;
					break;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){switch(fieldId%10){
		}
		return null;}
		/// <summary>
		/// Returns the fieldId from the field name
		/// </summary>
		public override int getNameToFieldId(string fieldName){switch(fieldName){
		case "ignoreCSLevelJobForCSClient":
			return 14188457;
		case "checkForJobsAtClientLevel":
			return 5832431;
		case "checkForJobsRunning":
			return 13638440;
		case "performClusterWideCheck":
			return 6587036;
		case "existingPlatType":
			return 2964916;
		}
		// Unknown names return 0. Here 0 % 10 does reach case 0, but no inner switch has id 0, so
		// the id-keyed methods still return false or null for it.
		return 0;}
		/// <summary>
		/// Builds a new descriptor on each call; existingPlatType is the only field typed INT, and
		/// every field passes false for both trailing flags. Unmatched ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId%10){
		case 0:
			switch(fieldId){
			case 13638440:
				return new XmlManagedMsg.Fdef("checkForJobsRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 13638440
				, false, false);
				default:
					return null;
			}
#pragma warning disable 162
		case 1:
			switch(fieldId){
			case 5832431:
				return new XmlManagedMsg.Fdef("checkForJobsAtClientLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 5832431
				, false, false);
				default:
					return null;
			}
		case 6:
			switch(fieldId){
			case 6587036:
				return new XmlManagedMsg.Fdef("performClusterWideCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 6587036
				, false, false);
			case 2964916:
				return new XmlManagedMsg.Fdef("existingPlatType", XmlManagedMsg.PrimitiveType.INT, 2964916
				, false, false);
				default:
					return null;
			}
		case 7:
			switch(fieldId){
			case 14188457:
				return new XmlManagedMsg.Fdef("ignoreCSLevelJobForCSClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 14188457
				, false, false);
				default:
					return null;
			}
		}
#pragma warning restore 162
		return null;}
		/// <summary>
		/// Returns a new list on each call in declaration order; these ids must match those in
		/// getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("ignoreCSLevelJobForCSClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 14188457, false, false));
		flist.Add(new XmlManagedMsg.Fdef("checkForJobsAtClientLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 5832431, false, false));
		flist.Add(new XmlManagedMsg.Fdef("checkForJobsRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 13638440, false, false));
		flist.Add(new XmlManagedMsg.Fdef("performClusterWideCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 6587036, false, false));
		flist.Add(new XmlManagedMsg.Fdef("existingPlatType", XmlManagedMsg.PrimitiveType.INT, 2964916, false, false));
		return flist;}
#pragma warning disable 162
		/// <summary>
		/// All five fields are XML attributes, so each one answers only XmlAttributeAttribute and
		/// IMWSDataMember. XmlElementAttribute or ListAttribute returns null from the inner switch,
		/// and an unknown id breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch(fieldId%10){
		case 0:
			switch(fieldId){
			case 13638440:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 1:
			switch(fieldId){
			case 5832431:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 6:
			switch(fieldId){
			case 6587036:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 2964916:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 7:
			switch(fieldId){
			case 14188457:
				switch(attributeName){
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
#pragma warning restore 162
		return null;}
		/// <summary>
		/// Mirrors the class attributes; the XmlRoot name, empty namespace and IsNullable false
		/// match the declaration above, and other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName){
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("NorviRo_RunningJobsCheckInfo"){Namespace="", IsNullable=false};}
		return null;}
 } // end of RunningJobsCheckInfo
 } // end of namespace

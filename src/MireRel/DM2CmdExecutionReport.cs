/*
 * Defines a serializable message holding seven values: a list of DM2CmdParameter items, three
 * strings, an int, a long and a DM2CmdExecutionStatus. Each value can be reached in two ways:
 * through a property that carries XmlSerializer and data-contract attributes, or through an
 * integer field id used by the CSMessageBase overrides below. Every property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so the id-based path can tell set
 * values from defaults. getNameToFieldId turns a member name into the id that the other lookups
 * expect, and each of those lookups first switches on the id modulo 10 and then compares the full
 * id.
 */
namespace MireRel
{
	using System;

	using ms = System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Serialization;



	/// <summary>
	/// Serialized as the root element DM2ContentIndexing_DM2CmdExecutionReport with no namespace;
	/// six properties become XML attributes of that root, and only paramValues becomes child
	/// elements.
	/// </summary>
	[System.Serializable()]	
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2CmdExecutionReport", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]	
	public class DM2CmdExecutionReport : CSMessageBase
	{	

		/// <summary>
		/// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
		/// own unqualified paramValues element directly under the root, with no wrapping element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("paramValues",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.DM2CmdParameter")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public List<MireRel.DM2CmdParameter> paramValues
		{
			get 
			{
				return paramValuesField;
			}
			set
			{
				paramValuesField = value;
				// The flag is raised even when null is assigned, and nothing in this class lowers
				// it again, so it records that the setter ran rather than that a list is present.
				paramValuesFieldSpecified = true;
			}
		}
		
		private List<MireRel.DM2CmdParameter> paramValuesField;
		
		/// <summary>
		/// The setter discards its value, so this property only mirrors paramValuesFieldSpecified;
		/// the same holds for each is...Set property below.
		/// </summary>
		public bool isparamValuesSet {
			get { return paramValuesFieldSpecified; }
			set { }
		}	
		/// <summary>
		/// Starts false and becomes true on the first property assignment; because it is a public
		/// field, it can also be changed directly without touching the value.
		/// </summary>
		public bool paramValuesFieldSpecified=false;

		
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public string reason
		{
			get 
			{
				return reasonField;
			}
			set
			{
				reasonField = value;
				// As with every scalar property here, the setter pairs the value with its flag, so
				// later reads through getFieldValue report it as set.
				reasonFieldSpecified = true;
			}
		}
		
		private string reasonField;
		
		public bool isreasonSet {
			get { return reasonFieldSpecified; }
			set { }
		}	
		public bool reasonFieldSpecified=false;

		
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public int runid
		{
			get 
			{
				return runidField;
			}
			set
			{
				runidField = value;
				// runidField starts at 0, so only this flag separates an explicit runid of 0 from
				// one never assigned; the same applies to commandId and status.
				runidFieldSpecified = true;
			}
		}
		
		private int runidField;
		
		public bool isrunidSet {
			get { return runidFieldSpecified; }
			set { }
		}	
		public bool runidFieldSpecified=false;

		
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public long commandId
		{
			get 
			{
				return commandIdField;
			}
			set
			{
				commandIdField = value;
				commandIdFieldSpecified = true;
			}
		}
		
		private long commandIdField;
		
		public bool iscommandIdSet {
			get { return commandIdFieldSpecified; }
			set { }
		}	
		public bool commandIdFieldSpecified=false;

		
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public string machineName
		{
			get 
			{
				return machineNameField;
			}
			set
			{
				machineNameField = value;
				machineNameFieldSpecified = true;
			}
		}
		
		private string machineNameField;
		
		public bool ismachineNameSet {
			get { return machineNameFieldSpecified; }
			set { }
		}	
		public bool machineNameFieldSpecified=false;

		
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public string actionName
		{
			get 
			{
				return actionNameField;
			}
			set
			{
				actionNameField = value;
				actionNameFieldSpecified = true;
			}
		}
		
		private string actionNameField;
		
		public bool isactionNameSet {
			get { return actionNameFieldSpecified; }
			set { }
		}	
		public bool actionNameFieldSpecified=false;

		
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public MireRel.DM2CmdExecutionStatus status
		{
			get 
			{
				return statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		
		private MireRel.DM2CmdExecutionStatus statusField;
		
		public bool isstatusSet {
			get { return statusFieldSpecified; }
			set { }
		}	
		public bool statusFieldSpecified=false;



		/// <summary>
		/// Returns a new Cdef on each call, naming the class, its namespace and a fixed numeric
		/// constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("DM2CmdExecutionReport", "MireRel", 246446715);
		}


		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns the matching Specified flag;
		/// unknown ids return false and leave fieldValue untouched. For example, 8212710 % 10 is 0,
		/// so that id lands in case 0, matches runid, and returns the boxed int together with
		/// runidFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; each case still compares the full id, so an
			// id such as 10, which shares its remainder with runid, still returns false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8212710) {
						fieldValue = runid;
						return runidFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 6185441) {
						fieldValue = actionName;
						return actionNameFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 16729103) {
						// A null list yields a fresh empty list and false even if
						// paramValuesFieldSpecified is true, so a caller asking for this id never
						// receives null.
						if (paramValues == null)
						{
							fieldValue = new List<MireRel.DM2CmdParameter>();
							return false;
						}
						fieldValue = paramValues;
						return paramValuesFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 11223494) {
						fieldValue = commandId;
						return commandIdFieldSpecified;
					}
					// Three ids end in 4 (11223494, 16562034, 13488114), so they are tested one
					// after another within this case.
					if (fieldId == 16562034) {
						fieldValue = machineName;
						return machineNameFieldSpecified;
					}
					if (fieldId == 13488114) {
						fieldValue = status;
						return statusFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 4559428) {
						fieldValue = reason;
						return reasonFieldSpecified;
					}
					return false;
				default:
					return false;

			}
		}

		
		/// <summary>
		/// Assigns through the property setters, so a handled id also raises that field's Specified
		/// flag; ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8212710) {
						// Unboxing needs a matching type: a boxed long for runid throws
						// InvalidCastException, and a null fieldValue throws
						// NullReferenceException for the int, long and enum fields.
						runid = (int)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 6185441) {
						actionName = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 16729103) {
						paramValues = (List<MireRel.DM2CmdParameter>)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 11223494) {
						commandId = (long)fieldValue;
					}
					else if (fieldId == 16562034) {
						machineName = (string)fieldValue;
					}
					else if (fieldId == 13488114) {
						status = (MireRel.DM2CmdExecutionStatus)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 4559428) {
						reason = (string)fieldValue;
					}
					break;
				
			}
			
		}


		/// <summary>
		/// Only the list field 16729103 yields an instance, a new empty DM2CmdParameter; every
		/// other id, including the scalar fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		   switch (fieldId % 10)
		   {
		        case 3:
			  		if (fieldId == 16729103) { return new MireRel.DM2CmdParameter(); }
			     	return null;

		   }
		   return null;
		}

		/// <summary>
		/// Unknown names, including ones that differ only in case, return 0; since 0 % 10 is 0 but
		/// 0 is not 8212710, passing that result on makes the other lookups return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "paramValues": return 16729103;
				case "reason": return 4559428;
				case "runid": return 8212710;
				case "commandId": return 11223494;
				case "machineName": return 16562034;
				case "actionName": return 6185441;
				case "status": return 13488114;
				default: return 0;
			}
		}

		/// <summary>
		/// In these definitions the fourth argument is true only for the list field paramValues,
		/// and the fifth is true only for the enumeration field status; ids that match nothing
		/// return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8212710) {return new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.INT32, 8212710, false, false);	}
					return null;
				case 1:
					if (fieldId == 6185441) {return new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.STRING, 6185441, false, false);	}
					return null;
				case 3:
					if (fieldId == 16729103) {return new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.DATACONTRACT, 16729103, true, false);	}
					return null;
				case 4:
					if (fieldId == 11223494) {return new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.INT64, 11223494, false, false);	}
					if (fieldId == 16562034) {return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.STRING, 16562034, false, false);	}
					if (fieldId == 13488114) {return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUMERATION, 13488114, false, true);	}
					return null;
				case 8:
					if (fieldId == 4559428) {return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);	}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call holding the same seven definitions that getFieldDef
		/// returns, with the attribute fields first and paramValues last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
			fields.Add(new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.INT32, 8212710, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.INT64, 11223494, false, false));
			fields.Add(new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.STRING, 16562034, false, false));
			fields.Add(new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.STRING, 6185441, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUMERATION, 13488114, false, true));
			fields.Add(new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.DATACONTRACT, 16729103, true, false));
			return fields; 
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: scalar fields answer
		/// XMLATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE, paramValues answers
		/// XMLELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and DATAMEMBER_ATTRIBUTE, and any other pairing
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8212710) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								// The data-member kind is answered with an IMWSDataMember
								// instance, not the DataMemberAttribute type that the property
								// carries.
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				case 1:
					if (fieldId == 6185441) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				case 3:
					if (fieldId == 16729103) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
								// Matches the property's XmlElementAttribute, including the
								// unqualified form.
								return new XmlElementAttribute("paramValues") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								// This list type name uses the DM2ContentIndexingMsg namespace,
								// while the attribute on the property names
								// MireRel.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				case 4:
					if (fieldId == 11223494) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 16562034) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13488114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				case 8:
					if (fieldId == 4559428) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers three class-level kinds with new instances, the XML root matching the class
		/// attribute's name, empty namespace and IsNullable false; all other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdExecutionReport") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	
	}
	

}

/*
 * Carries a threat count, a nested ThreatInfo message, two boolean switches and a
 * CRRDefenderScanType value as a message that serializes to XML or a data contract. The same
 * fields can also be read and written by integer field ID through the CSMessageBase overrides.
 * Every property setter raises its own Specified flag, and getFieldValue returns that flag beside
 * the value, so an unset field stays distinguishable from 0 or false. All ID-based methods switch
 * on fieldId % 10 and then test full IDs, so the IDs from getNameToFieldId must match those in
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;

namespace PrireVio{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtGroup", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CRRThreatScanAtGroup : CSMessageBase
	{

		

		/// <summary>
		/// Value-type fields default to 0 and false, so without the Specified flags an unset count
		/// or switch would look the same as an explicit 0 or false.
		/// </summary>
		private int totalThreatsField;

		private ThreatInfo threatInfoField;

		private bool enableThreatScanField;

		private bool enableWindowsDefenderScanField;

		private CRRDefenderScanType defenderScanTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalThreats
		{
			get
			{
				return this.totalThreatsField;
			}
			set
			{
				this.totalThreatsField = value;
				// Writing 0 still marks the count as specified.
				this.totalThreatsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The set accessor ignores its value; the flag moves only through totalThreats or the
		/// public field.
		/// </summary>
		public bool istotalThreatsSet
		{
			get
			{
				return this.totalThreatsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ThreatInfo threatInfo
		{
			get
			{
				return this.threatInfoField;
			}
			set
			{
				this.threatInfoField = value;
				// A null ThreatInfo also marks the field specified, yet getFieldValue reports it
				// unset because it tests for null first.
				this.threatInfoFieldSpecified = true;
			}
		}
		public bool isthreatInfoSet
		{
			get
			{
				return this.threatInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableThreatScan
		{
			get
			{
				return this.enableThreatScanField;
			}
			set
			{
				this.enableThreatScanField = value;
				this.enableThreatScanFieldSpecified = true;
			}
		}
		public bool isenableThreatScanSet
		{
			get
			{
				return this.enableThreatScanFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableWindowsDefenderScan
		{
			get
			{
				return this.enableWindowsDefenderScanField;
			}
			set
			{
				this.enableWindowsDefenderScanField = value;
				this.enableWindowsDefenderScanFieldSpecified = true;
			}
		}
		public bool isenableWindowsDefenderScanSet
		{
			get
			{
				return this.enableWindowsDefenderScanFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CRRDefenderScanType defenderScanType
		{
			get
			{
				return this.defenderScanTypeField;
			}
			set
			{
				this.defenderScanTypeField = value;
				this.defenderScanTypeFieldSpecified = true;
			}
		}
		public bool isdefenderScanTypeSet
		{
			get
			{
				return this.defenderScanTypeFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// All five flags are false at construction and public, so they can be written directly
		/// without going through the properties.
		/// </summary>
		public bool totalThreatsFieldSpecified = false;

		public bool threatInfoFieldSpecified = false;

		public bool enableThreatScanFieldSpecified = false;

		public bool enableWindowsDefenderScanFieldSpecified = false;

		public bool defenderScanTypeFieldSpecified = false;

		// default init function
		public CRRThreatScanAtGroup(){

		}
		// get class definition
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CRRThreatScanAtGroup","PrireVio",2026068690);	
		}

		// Get the field value given an fieldId
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Last-digit dispatch: 4449690 and 8394330 both end in 0 and share case 0, 594592 ends
			// in 2, 3885544 in 4 and 5635509 in 9. An unknown name's ID 0 also lands in case 0,
			// matches neither ID and returns false.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 4449690) {
						fieldValue = enableThreatScan; 
						return enableThreatScanFieldSpecified;
					}
					if(fieldId == 8394330) {
						// The enum is boxed as CRRDefenderScanType, not as its underlying integer,
						// so callers must unbox it to that type.
						fieldValue = defenderScanType; 
						return defenderScanTypeFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == 594592) {
						fieldValue = enableWindowsDefenderScan; 
						return enableWindowsDefenderScanFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == 3885544) {
						// A missing ThreatInfo yields a new empty instance and false, so callers
						// always receive a non-null object.
						if(threatInfo == null) {
							fieldValue = new ThreatInfo();
							return false;
						}
						fieldValue = threatInfo; 
						return threatInfoFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 5635509) {
						fieldValue = totalThreats; 
						return totalThreatsFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		// set the value of the field with fieldId
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// The casts unbox exactly, so a boxed value of another type, such as a long for
			// totalThreats, throws InvalidCastException. A null for any field except threatInfo
			// throws NullReferenceException, and an unmatched ID is ignored.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 4449690) {
						enableThreatScan = (bool) fieldValue; 
					}
					else if(fieldId == 8394330) {
						defenderScanType = (CRRDefenderScanType) fieldValue; 
					}
					break;
				case 2:
					if(fieldId == 594592) {
						enableWindowsDefenderScan = (bool) fieldValue; 
					}
					break;
				case 4:
					if(fieldId == 3885544) {
						threatInfo = (ThreatInfo) fieldValue; 
					}
					break;
				case 9:
					if(fieldId == 5635509) {
						totalThreats = (int) fieldValue; 
					}
					break;

				default:
					break;
			}
		}



		/// <summary>
		/// No field here is a list, so there is no element type to create and every ID gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}

		// Return the field id from field name, return 0 for unknonw field.
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match on the property names; anything else returns 0, which matches
			// no field in the other methods.
			switch(fieldName) {
				case "totalThreats":
					return 5635509;
				case "threatInfo":
					return 3885544;
				case "enableThreatScan":
					return 4449690;
				case "enableWindowsDefenderScan":
					return 594592;
				case "defenderScanType":
					return 8394330;
				default:
					return 0;
			}
		}

		// Return the field definition given a fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// defenderScanType is the only definition here with a true fifth argument, and
			// threatInfo is the only one of MESSAGE type.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 4449690) {
						return new XmlManagedMsg.Fdef("enableThreatScan",XmlManagedMsg.PrimitiveType.BOOLEAN,4449690,false,false);
					}
					else if(fieldId == 8394330) {
						return new XmlManagedMsg.Fdef("defenderScanType",XmlManagedMsg.PrimitiveType.Enum,8394330,false,true);
					}
					return null;
				case 2:
					if(fieldId == 594592) {
						return new XmlManagedMsg.Fdef("enableWindowsDefenderScan",XmlManagedMsg.PrimitiveType.BOOLEAN,594592,false,false);
					}
					return null;
				case 4:
					if(fieldId == 3885544) {
						return new XmlManagedMsg.Fdef("threatInfo",XmlManagedMsg.PrimitiveType.MESSAGE,3885544,false,false);
					}
					return null;
				case 9:
					if(fieldId == 5635509) {
						return new XmlManagedMsg.Fdef("totalThreats",XmlManagedMsg.PrimitiveType.INTEGER,5635509,false,false);
					}
					return null;

				default:
					return null;
			}
		}

		// Return all the fields of this object
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order differs from declaration order: threatInfo comes last, after the scalar
			// fields, so callers iterating this list meet it there.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				flist.Add(new XmlManagedMsg.Fdef("totalThreats",XmlManagedMsg.PrimitiveType.INTEGER,5635509,false,false));
				flist.Add(new XmlManagedMsg.Fdef("enableThreatScan",XmlManagedMsg.PrimitiveType.BOOLEAN,4449690,false,false));
				flist.Add(new XmlManagedMsg.Fdef("enableWindowsDefenderScan",XmlManagedMsg.PrimitiveType.BOOLEAN,594592,false,false));
				flist.Add(new XmlManagedMsg.Fdef("defenderScanType",XmlManagedMsg.PrimitiveType.Enum,8394330,false,true));
				flist.Add(new XmlManagedMsg.Fdef("threatInfo",XmlManagedMsg.PrimitiveType.MESSAGE,3885544,false,false));
			return flist;
		}

		// Get the field attribute
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Four fields are XML attributes and answer XmlAttribute; threatInfo alone is an
			// unqualified element and answers XmlElement instead. Asking a field for a kind it
			// does not carry gives null.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 4449690) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 8394330) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				// Reached when the last digit is 0 but neither ID matches; the method then ends
				// with null.
				break;
				case 2:
					if(fieldId == 594592) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
				case 4:
					if(fieldId == 3885544) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
				case 9:
					if(fieldId == 5635509) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;

				default:
					return null;
			}
			return null;
		}


		// See if it has the class attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the three class-level kinds are answered; the root element name is
			// CVModels_CRRThreatScanAtGroup with an empty namespace, as on the class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Class: 
						return  new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
						return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
						return  new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtGroup"){ Namespace="", IsNullable=false};
			}
			return null;
		}


	}
}

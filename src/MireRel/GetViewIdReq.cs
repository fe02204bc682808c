/*
 * Carries one optional string attribute, viewId, as a CSMessageBase message. The message can be
 * handled through the XML-serializable property or through integer field ids. The property setter
 * raises a public Specified flag, and setFieldValue writes through that setter, so both paths keep
 * value and flag together. Lookups by id first switch on the id's last decimal digit and then
 * compare the whole id.
 */
namespace MireRel {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;



	/// <summary>
	///An object wrapper for IMWS class GetViewIdReq
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetViewIdReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetViewIdReq : CSMessageBase {

		
		private string viewIdField;

		 /// <summary>
		 /// Starts false and is raised only by the viewId setter in this class. Nothing here lowers
		 /// it, so assigning null still leaves it true.
		 /// </summary>
		 public bool viewIdFieldSpecified = false;
	
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string viewId {
			
			get {
				return this.viewIdField;
			}
			
			set {
				this.viewIdField = value;
				this.viewIdFieldSpecified = true;
			}
			
		}

		
		public bool isviewIdSet {
			
			get {
				return this.viewIdFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through viewId or the public field.
			set {
				// do nothing
			}
			
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"GetViewIdReq", @"MireRel", 238605128);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5451424 % 10 is 4, so only case 4 can hold viewId. The result is the Specified flag,
			// so an unset field returns false with a null value.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5451424) {
						fieldValue = this.viewId;
						return this.viewIdFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5451424) {
						// Goes through the setter to raise the flag. A value that is not a string
						// throws InvalidCastException, and ids that don't match are ignored
						// without error.
						this.viewId = (string)fieldValue;
					}
					break;
			} // switch fieldId
		} // setFieldValue

		public override object getElementInstance(int fieldId) {
			int discriminator;
			discriminator = fieldId % 10;
			switch (discriminator) {
				default:
					return null;
			}
		} // end of getElementInstance

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "viewId":
					return 5451424;
				// Unknown names give 0, which ends in digit 0 and so matches no case in the id
				// lookups.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5451424) {
						return new XmlManagedMsg.Fdef(@"viewId", XmlManagedMsg.PrimitiveType.eString, 5451424, false, false);
					}
					return null;
				default:
					return null;
			}		
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef(@"viewId", XmlManagedMsg.PrimitiveType.eString, 5451424, false, false));
			return lst;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5451424) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
			    case AttributeEnum.eIMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case AttributeEnum.eSerializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.eXmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetViewIdReq") {
					    Namespace = @"",
					    IsNullable = false };
				default: return null;
			}
		}
	}
}

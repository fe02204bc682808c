/*
 * Carries the fields of a VMModifierAPIReq message: a VMResourceKind, a VMModifierAPIType type,
 * two strings payload and additionalPayload, and a nested CvEntitiesDataContract.InstanceEntity.
 * Each data setter raises its Specified flag, which the is...Set properties read back. The same
 * fields can be reached by numeric id through the CSMessageBase overrides once getNameToFieldId
 * has mapped a name. Those overrides switch on the id's last decimal digit and then compare the
 * whole id, so resourceKind and type, which both end in 0, share a case. The scalars are written
 * as XML attributes, while instance is written as a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using System.Xml;

namespace ApiDataContract
{
	[Serializable()]

	[XmlRoot("Api_VMModifierAPIReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class VMModifierAPIReq: CSMessageBase
	{

		/// <summary>
		/// An enum field whose default value cannot be told from an assigned one without
		/// resourceKindFieldSpecified.
		/// </summary>
		private VMResourceKind resourceKindField;

		/// <summary>
		/// This nested object stays null until it is assigned.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;

		private string payloadField;

		private VMModifierAPIType typeField;

		private string additionalPayloadField;



		[XmlAttribute()]
		[DataMember()]
		public VMResourceKind resourceKind {
			get {
				return resourceKindField;
			}
			set {
				resourceKindField = value;
				resourceKindFieldSpecified = true;
			}
		}

		public bool isresourceKindSet {
			get {
				return resourceKindFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// With no element name given, XmlSerializer uses the property name instance.
		/// </summary>
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return instanceField;
			}
			set {
				instanceField = value;
				instanceFieldSpecified = true;
			}
		}

		public bool isinstanceSet {
			get {
				return instanceFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string payload {
			get {
				return payloadField;
			}
			// A null payload still counts as specified once it has been assigned.
			set {
				payloadField = value;
				payloadFieldSpecified = true;
			}
		}

		public bool ispayloadSet {
			get {
				return payloadFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public VMModifierAPIType type {
			get {
				return typeField;
			}
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string additionalPayload {
			get {
				return additionalPayloadField;
			}
			set {
				additionalPayloadField = value;
				additionalPayloadFieldSpecified = true;
			}
		}

		public bool isadditionalPayloadSet {
			get {
				return additionalPayloadFieldSpecified;
			}
			// Assignments to this setter are dropped, as with every is...Set property here.
			set {
			}
		}


		/// <summary>
		/// These public flags start false and are raised only by the matching data setters or by
		/// writing to them directly.
		/// </summary>
		public bool resourceKindFieldSpecified = false;
		public bool instanceFieldSpecified = false;
		public bool payloadFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool additionalPayloadFieldSpecified = false;


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("VMModifierAPIReq", "ApiDataContract",  1994217586);
		}

		/// <summary>
		/// Returns the value through the ref parameter along with its Specified flag; for an
		/// unknown id fieldValue is left unchanged and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{



			// For example, 3575610 % 10 is 0, so case 0 tests 1227970 first and then matches type.
			// Cases 1 and 2 hold no field, so such ids break and return false.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==1227970)
				{
				fieldValue = resourceKind;
				return resourceKindFieldSpecified;
				}
					else if(fieldId==3575610)
				{
				fieldValue = type;
				return typeFieldSpecified;
				}
					break;
				case 3:
					if(fieldId==3823463)
				{
				fieldValue = additionalPayload;
				return additionalPayloadFieldSpecified;
				}
					break;
				case 4:
					if(fieldId==1827214)
				{
				fieldValue = payload;
				return payloadFieldSpecified;
				}
					break;
				case 9:
					if(fieldId==1479829)
				{
				// A null instance is reported as a new empty InstanceEntity with false, so callers
				// always get an object.
				if(instance == null)
				{
				fieldValue = new CvEntitiesDataContract.InstanceEntity();
				return false;
				} else
				{
				fieldValue = instance;
				return instanceFieldSpecified;
				}
				}
					break;
				case 1:

					break;
				case 2:

					break;


				default:
				return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so matched ids raise their flags. A wrongly typed value
		/// makes the cast throw, and unmatched ids, including those ending in 1 or 2, are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==1227970)
				{
				resourceKind = (VMResourceKind)fieldValue;
				}
					else if(fieldId==3575610)
				{
				type = (VMModifierAPIType)fieldValue;
				}
					break;
				case 3:
					if(fieldId==3823463)
				{
				additionalPayload = (string)fieldValue;
				}
					break;
				case 4:
					if(fieldId==1827214)
				{
				payload = (string)fieldValue;
				}
					break;
				case 9:
					if(fieldId==1479829)
				{
				instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
				}
					break;
				case 1:

					break;
				case 2:

					break;


				default:
					break;
			}
		}

		/// <summary>
		/// No id gets an element instance here, not even the nested instance field; every call
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{


				default:
					return null;
			}
		}

		/// <summary>
		/// Returns 0 for any other name, and no switch in this class matches 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "resourceKind":
					return 1227970;
				
				case "instance":
					return 1479829;
				
				case "payload":
					return 1827214;
				
				case "type":
					return 3575610;
				
				case "additionalPayload":
					return 3823463;
				
				default:
					return 0;
			}
		}

		/// <summary>
		/// resourceKind and type are ENUM with the fifth argument true; instance is SYSOBJ with the
		/// fourth argument false, unlike the list fields in the other messages.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{

			switch(fieldId%10)
			{
				case 0:
					if(fieldId==1227970)
				{
				return new Fdef ("resourceKind", PrimitiveType.ENUM, 1227970, false, true);
				}
					else if(fieldId==3575610)
				{
				return new Fdef ("type", PrimitiveType.ENUM, 3575610, false, true);
				}

					break;
				case 3:
					if(fieldId==3823463)
				{
				return new Fdef ("additionalPayload", PrimitiveType.STRING, 3823463, false, false);
				}

					break;
				case 4:
					if(fieldId==1827214)
				{
				return new Fdef ("payload", PrimitiveType.STRING, 1827214, false, false);
				}

					break;
				case 9:
					if(fieldId==1479829)
				{
				return new Fdef ("instance", PrimitiveType.SYSOBJ, 1479829, false, false);
				}

					break;
				case 1:

					break;
				case 2:

					break;


				default:
					return null;
			}
			return null;

		}

		/// <summary>
		/// Lists instance last, after the four scalars, which is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal = new List<Fdef>();

					retVal.Add(new Fdef ("resourceKind", PrimitiveType.ENUM, 1227970, false, true));
					retVal.Add(new Fdef ("payload", PrimitiveType.STRING, 1827214, false, false));
					retVal.Add(new Fdef ("type", PrimitiveType.ENUM, 3575610, false, true));
					retVal.Add(new Fdef ("additionalPayload", PrimitiveType.STRING, 3823463, false, false));
					retVal.Add(new Fdef ("instance", PrimitiveType.SYSOBJ, 1479829, false, false));
			return retVal;
		}

		/// <summary>
		/// The four scalars answer Search with XmlAttributeAttribute. instance answers XmlElement
		/// with no name, matching its property, and has no Collection entry since it is not a list.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==1227970)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}
					else if(fieldId==3575610)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 3:
					if(fieldId==3823463)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 4:
					if(fieldId==1827214)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 9:
					if(fieldId==1479829)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 1:

					break;
				case 2:

					break;


				default:
					break;
			}
			return null;

		}


		/// <summary>
		/// Matches the class-level attributes, with root name Api_VMModifierAPIReq, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.WSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_VMModifierAPIReq"){Namespace ="", IsNullable = false };
				default:
					return null;
			}
		}
	}
}

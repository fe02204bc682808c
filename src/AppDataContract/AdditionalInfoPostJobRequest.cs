/*
 * Wraps one string, additionalXML, which is serialized as an XML attribute, so that code working
 * through the CSMessageBase overrides can read, write and describe it by a numeric field id
 * instead of through the property. The property setter raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell a value that was never assigned from one
 * that was assigned, even as null. getNameToFieldId turns the name into the id 15668848. Every id
 * lookup first branches on id % 10, which is 8 here, and only then compares the exact id.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AdditionalInfoPostJobRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AdditionalInfoPostJobRequest : CSMessageBase {
		
		private string additionalXMLField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string additionalXML {
			get {
				return this.additionalXMLField;
			}
			set {
				this.additionalXMLField = value;
				// Marks the field as set even when value is null, so assigning null still counts
				// as specified.
				this.additionalXMLFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through the additionalXML setter
		/// or the public field.
		/// </summary>
		public bool isadditionalXMLSet {
			get {
				return this.additionalXMLFieldSpecified;
			}
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalInfoPostJobRequest", "AppDataContract", 510521799);

		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Any id whose last digit is not 8 returns false without an exact comparison.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15668848) // additionalXML
					{
						fieldValue = this.additionalXML;
						// Reports whether the value was assigned, not whether it is non-null;
						// fieldValue is written in either case.
						return this.additionalXMLFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if(fieldId == 15668848)  // additionalXML
					{
						// A non-string fieldValue throws InvalidCastException; a null is stored
						// and marks the field set.
						this.additionalXML = (string) fieldValue; 
						
					}
					break;
			}

		}
		
		public override object getElementInstance(int fieldId)
		{
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10)
			{ 
				default:
					return null;
					
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "additionalXML" :
					return 15668848;
				default :
					// Unknown names give 0, and 0 % 10 falls to the default branch of every id
					// lookup, which yields false or null.
					return 0;
			}
				
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15668848) // additionalXML
					{
						return new XmlManagedMsg.Fdef("additionalXML", XmlManagedMsg.PrimitiveType.String, fieldId, false, false); 
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fds.Add(new XmlManagedMsg.Fdef("additionalXML", XmlManagedMsg.PrimitiveType.String, 15668848, false, false));
			return fds;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15668848) // additionalXML
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefAttributeEnum:
						// Mirrors the attributes declared on the property; any other attribute
						// kind gives null.
						return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
						return new XmlManagedMsg.IMWSDataMember();
				

					}
						return null;
					}
					else {
						return null;
					}
				default:
					return null;
			}

		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttributeEnum:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlDefXmlRootAttributeEnum:
						return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalInfoPostJobRequest"){
									Namespace="", 
						IsNullable=false};
				

			}
				return null;
		}

		/// <summary>
		/// Starts false, and within this class only the additionalXML setter raises it; it is
		/// public, so outside code can change it too.
		/// </summary>
		public bool additionalXMLFieldSpecified = false;

	}
}

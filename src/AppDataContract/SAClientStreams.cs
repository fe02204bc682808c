/*
 * Carries a client entity element and an integer stream attribute for the same id-based message
 * layer, and each property setter records that its value was assigned. The integer field starts at
 * 1, so a fresh instance reports stream as 1 while its flag is still false. All id methods
 * dispatch on fieldId % 10 before checking the full id. The id tables in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must match those in the value accessors.
 */
namespace AppDataContract {
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	
	/// <summary>
	/// The root name App_SAClientStreams is repeated in getClassAttribute; change both together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SAClientStreams : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity saClientField;

		/// <summary>
		/// The getter and getFieldValue return this 1 before any assignment; getFieldValue then
		/// reports false, which separates it from an explicit 1.
		/// </summary>
		private int streamField = 1;

		/// <summary>
		/// Only the property setters raise these flags, and nothing in this class lowers them.
		/// </summary>
		public bool saClientFieldSpecified = false;

		public bool streamFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity saClient {
			get {
				return this.saClientField;
			}
			set {
				this.saClientField = value;
				saClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag is driven only by saClient's setter or the
		/// public field.
		/// </summary>
		public bool issaClientSet {
			get {
				return this.saClientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int stream {
			get {
				return this.streamField;
			}
			set {
				this.streamField = value;
				streamFieldSpecified = true;
			}
		}
		
		public bool isstreamSet {
			get {
				return this.streamFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef(@"SAClientStreams", @"AppDataContract", 519327482);
		}
		
		/// <summary>
		/// Example: 13979520 % 10 is 0, so case 0 returns stream with its flag. 14384057 % 10 is 7,
		/// selecting saClient. Any other id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 0: 
			if (fieldId == 13979520) {
				fieldValue = this.stream; // stream
				return this.streamFieldSpecified;
			}
			break;
		case 7: 
			if (fieldId == 14384057) {
				// A null saClient yields a new empty ClientEntity and false regardless of the
				// flag.
				if (this.saClient == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				} else {
					fieldValue = this.saClient; // saClient
					return this.saClientFieldSpecified;
				}
			}
			break;
		}
		return false;
			} // getFieldValue
		
		/// <summary>
		/// The (int) unboxing throws NullReferenceException on null and InvalidCastException on a
		/// boxed type other than int. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0: 
			if (fieldId == 13979520) {
				this.stream = ((int)(fieldValue)); // stream
			}
			break;
		case 7: 
			if (fieldId == 14384057) {
				this.saClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue)); // saClient
			}
			break;
		}
			} // setFieldValue
		/// <summary>
		/// No list field exists here, so null comes back for every id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int index = fieldId % 10;
			switch (index) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0. That reaches case 0 elsewhere but fails the 13979520 comparison,
		/// so the lookups return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "saClient":
				return 14384057;
			case "stream":
				return 13979520;
			default: 
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 13979520) {
					return new XmlManagedMsg.Fdef(@"stream", XmlManagedMsg.PrimitiveType.DTInt, 13979520, false, false);// stream
				}
				return null;
			case 7: 
				if (fieldId == 14384057) {
					return new XmlManagedMsg.Fdef(@"saClient", XmlManagedMsg.PrimitiveType.DTClass, 14384057, false, false);// saClient
				}
				return null;
			}
			return null;
		} // getFieldDef
			
		/// <summary>
		/// A fresh list per call, stream first, then saClient.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			a.Add(new XmlManagedMsg.Fdef(@"stream", XmlManagedMsg.PrimitiveType.DTInt, 13979520, false, false));// stream
			a.Add(new XmlManagedMsg.Fdef(@"saClient", XmlManagedMsg.PrimitiveType.DTClass, 14384057, false, false));// saClient
			return a;
		} // getAllFields

		/// <summary>
		/// stream is an XML attribute and saClient an unqualified element, matching their property
		/// declarations; unlisted attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 13979520) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			case 7: 
				if (fieldId == 14384057) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			}
			return null; 
		} // getFieldAttribute
		
		/// <summary>
		/// Each call creates new attribute objects mirroring the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams"){ Namespace="", IsNullable=false };

				default: return null;
			}
		} // getClassAttribute

	}
}

/*
 * Message built on CSMessageBase that carries a subclient id and a list of user GUID strings. Each
 * property setter stores its value and raises a matching public specified flag. The overridden
 * base methods expose both members by integer field id: getNameToFieldId turns a name into an id,
 * and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and
 * write the values, while getFieldAttribute and getClassAttribute rebuild the declared attributes
 * as objects. Every id lookup switches first on the id's last decimal digit and then on the full
 * id, so both switches must agree whenever an id changes.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [XmlRootAttribute("Ida_GetRiskAnalysisAssociationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetRiskAnalysisAssociationReq : CSMessageBase {

        private int subclientIdField;

        private List<string> userGuidsField;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning any value, 0 included, marks the field as specified, and nothing in this
            // class lowers the flag again.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter discards its value, so the only way to clear the flag is to write
        /// subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set {}
        }
    
        [XmlElementAttribute("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> userGuids {
            get {
                return this.userGuidsField;
            }
            // A null assignment still raises the flag; getFieldValue then reports false for this
            // member and hands back an empty list.
            set {
                this.userGuidsField = value;
                this.userGuidsFieldSpecified = true;
            }
        }
    
        public bool isuserGuidsSet {
            get { return this.userGuidsFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Both flags are public and start false; the property setters raise them, and the is...Set
        /// properties and getFieldValue read them.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool userGuidsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("GetRiskAnalysisAssociationReq", "IdaDataContract", 377181150);
            return clsDef;

        }

            /// <summary>
            /// Finds the member for fieldId, stores its current value in fieldValue and returns
            /// that member's specified flag, not whether the id was known. For example, 15402495 %
            /// 10 is 5, so the first branch matches userGuids, and 10794118 % 10 is 8, which
            /// selects subclientId. Unknown ids, including the 0 that getNameToFieldId gives for an
            /// unknown name, return false and leave fieldValue as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10){
			case 5 :
				switch(fieldId) {

					case 15402495:
						// A null list yields a new empty list and false, so a caller never
						// receives null for this id.
						if (this.userGuids == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.userGuids;
						return this.userGuidsFieldSpecified;

					default:
						return false;
				}
			case 8 :
				switch(fieldId) {

					case 10794118:
						// This is returned even when the value was never set, and in that case the
						// value is 0 and the result is false.
						fieldValue = (int)this.subclientId;
						return this.subclientIdFieldSpecified;

					default:
						return false;
				}
			default:
				return false;
		}
	} // getFieldValue()


	/// <summary>
	/// Writes through the public properties, so every store also raises the specified flag, and
	/// unknown ids are ignored without error. The casts throw when fieldValue has another type, and
	/// unboxing a null fieldValue into int throws as well.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10){
			case 5 :
				switch(fieldId) {

					case 15402495:
						this.userGuids = (List<string>)fieldValue;
						break;

					default:
						break;
				}
				break;
			case 8 :
				switch(fieldId) {

					case 10794118:
						this.subclientId = (int)fieldValue;
						break;

					default:
						break;
				}
				break;
			default:
				break;
		}
	} // setFieldValue()


	/// <summary>
	/// Neither member is a list of class instances, so there is no element to create and every id
	/// gets null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10){
			default:
				return null;
		}
	} // getElementInstance()


	/// <summary>
	/// Name matching is case-sensitive, and any name not listed returns 0, an id that no other
	/// method here recognises.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){

			case "subclientId":
				return 10794118;

			case "userGuids":
				return 15402495;

			default:
				return 0;
		}
	} // getNameToFieldId()


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10){
			case 5:
				switch(fieldId) {

					case 15402495:
						// The fourth argument is true only for this list member and false for the
						// scalar subclientId, the same split used in getAllFields.
						return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.STRING, 15402495, true, false);

					default:
						return null;
				}

			case 8:
				switch(fieldId) {

					case 10794118:
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);

					default:
						return null;
				}

			default:
				return null;
		}
	} // getFieldDef()

	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
		// A new list is built on every call, in declaration order, with the same names, types, ids
		// and flags as getFieldDef.
		result.Add( new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false) );
		result.Add( new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.STRING, 15402495, true, false) );
		return result;

	} // getAllFields()

	/// <summary>
	/// Returns a new attribute object that mirrors the declaration on the matching property, or
	/// null when that property does not carry the requested kind. For DataMember it returns
	/// XmlManagedMsg.IMWSDataMember, not the System.Runtime.Serialization attribute placed on the
	/// property.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
			case 5 :
				switch(fieldId) {

					case 15402495 /*userGuids_List*/:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("userGuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedList:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					default:
						return null;
				}

			case 8 :
				switch(fieldId) {

					case 10794118 /*subclientId_int*/:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(){};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					default:
						return null;
				}

			default:
				return null;
		}
	} // getFieldAttribute


	/// <summary>
	/// This is the class-level counterpart of getFieldAttribute, and its XmlRoot repeats the root
	/// name, empty namespace and IsNullable setting declared on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Ida_GetRiskAnalysisAssociationReq"){Namespace="", IsNullable=false};
			default:
				return null;
		}

	} // getClassAttribute

    } // class GetRiskAnalysisAssociationReq
} // namespace IdaDataContract

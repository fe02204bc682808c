/*
 * LotusNotesPartitionReq is a request message with two int fields, clientId and operationId, plus
 * a LotusNotesPartition payload in partitionData. It carries XmlSerializer and DataContract
 * attributes, and it also overrides the CSMessageBase accessors so generic code can reach each
 * field by a numeric field id instead of by reflection. getNameToFieldId turns a field name into
 * that id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on.
 * Each property setter raises a matching *FieldSpecified flag, and getFieldValue returns that
 * flag, so callers can tell an assigned value from a default.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesPartitionReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LotusNotesPartitionReq  : CSMessageBase  {
        private int clientIdField;
        private LotusNotesPartition partitionDataField;
        private int operationIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public int clientId {
    get {
        return this.clientIdField;
    }
    set {
        this.clientIdField = value;
        // The flag is set on every assignment, even when the value is 0, so an explicit zero still
        // counts as set; none of the shown accessors clears it again.
        this.clientIdFieldSpecified = true;
    }
}

public bool isclientIdSet {
    get { return this.clientIdFieldSpecified;}
    // The setter is empty, so assigning to isclientIdSet has no effect; the value always comes
    // from clientIdFieldSpecified.
    set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
public LotusNotesPartition partitionData {
    get {
        return this.partitionDataField;
    }
    set {
        this.partitionDataField = value;
        this.partitionDataFieldSpecified = true;
    }
}

public bool ispartitionDataSet {
    get { return this.partitionDataFieldSpecified;}
    set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public int operationId {
    get {
        return this.operationIdField;
    }
    set {
        this.operationIdField = value;
        this.operationIdFieldSpecified = true;
    }
}

public bool isoperationIdSet {
    get { return this.operationIdFieldSpecified;}
    set {}
}

        public override XmlManagedMsg.Cdef getClassDef() {
	           // The numeric argument is passed as it stands and is not derived from anything in
	           // this class.
	           return new XmlManagedMsg.Cdef("LotusNotesPartitionReq", "AppDataContract", 513299686);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a branch before the full id is compared: 2438726 and
            // 14807476 both end in 6, and 12263650 ends in 0. An unknown id returns false and
            // leaves fieldValue unchanged.
            switch (fieldId % 10) {
				case 6:
				{
					if (fieldId == 2438726) {
						    fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}

					if (fieldId == 14807476) {
						 	// When partitionData is null, the caller still gets a new empty
						 	// LotusNotesPartition rather than null, and the false return tells it
						 	// the field was not set.
						 	if (this.partitionData == null) {
							fieldValue = new LotusNotesPartition();
							return false;
						 }
						    fieldValue = this.partitionData;
						return this.partitionDataFieldSpecified;
					}

					return false;					
				}

				case 0:
				{
					if (fieldId == 12263650) {
						    fieldValue = this.operationId;
						return this.operationIdFieldSpecified;
					}

					return false;					
				}

            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						// The unboxing cast throws if fieldValue is null or is not a boxed int. An
						// unmatched id falls through to break and is ignored without any error.
						this.clientId = (int)fieldValue; 
						break;
					}
					if (fieldId == 14807476) {
						// A null fieldValue passes this cast, and the setter still marks
						// partitionData as specified.
						this.partitionData = (LotusNotesPartition) fieldValue; 
						break;
					}
				    break;
				case 0:
					if (fieldId == 12263650) {
						this.operationId = (int)fieldValue; 
						break;
					}
				    break;
            }
        }

        public override object getElementInstance(int fieldId) {
				// No field in this message is a collection, so no element instance is ever
				// supplied.
				return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "clientId":
					return 2438726;
				case "partitionData":
					return 14807476;
				case "operationId":
					return 12263650;
            }

            // An unknown name returns 0, which ends in 0 but is not 12263650, so every id-based
            // method treats it as unknown.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 6:
				{
					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int, 2438726, false, false);
					}

					if (fieldId == 14807476) {
						return new XmlManagedMsg.Fdef("partitionData", XmlManagedMsg.PrimitiveType._Object, 14807476, false, false);
					}

					return null;					
				}

				case 0:
				{
					if (fieldId == 12263650) {
						return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType._int, 12263650, false, false);
					}

					return null;					
				}

            }

			return null;
        }

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			   System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

				// Each call builds a new list, ordered clientId, operationId, partitionData, which
				// differs from the order the fields are declared in.
				allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int, 2438726, false, false));
				allFields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType._int, 12263650, false, false));
				allFields.Add(new XmlManagedMsg.Fdef("partitionData", XmlManagedMsg.PrimitiveType._Object, 14807476, false, false));
				return allFields;
		}

		/// <summary>
		/// Rebuilds, on demand, the same attributes that sit on each property, with DataMember
		/// reported as IMWSDataMember; any other pairing of id and attribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 6:
				{
					if (fieldId == 2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}

					if (fieldId == 14807476) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}

					return null;					
				}

				case 0:
				{
					if (fieldId == 12263650) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default:
							{
								return null;
							}
						}
					}

					return null;					
				}

            }

			return null;
        }

        /// <summary>
        /// DataContract is reported as IMWSDataContract, and XmlRoot is rebuilt with the same root
        /// name, namespace and nullability as the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
						return new XmlRootAttribute("App_LotusNotesPartitionReq") {Namespace = "", IsNullable = false};
				}

            }

            return null;
        }

        /// <summary>
        /// These flags are public and start out false, so code outside this class can also set or
        /// clear them.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool partitionDataFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

    }

}

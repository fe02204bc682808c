/*
 * Carries one table restore request: a source table, a destination table and an unsigned temporary
 * write throughput. A generic message layer can read and write these by numeric field id or by
 * property name. Every property setter raises a Specified flag, and getFieldValue returns that
 * flag alongside the value, so an unset throughput of 0 can be told apart from an explicit 0.
 * Field ids are routed by their last decimal digit and then checked exactly. The definition and
 * attribute methods rebuild descriptions of these fields and of the class's XML and data-contract
 * attributes on each call.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbTableRestoreItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DynamoDbTableRestoreItem : CSMessageBase
    {
        /// <summary>
        /// Within this class the private backing fields are reached only through the properties, so
        /// every write through the class goes through a setter that raises the matching flag.
        /// </summary>
        private AppDataContract.DynamoDBTable srcTableField;
        
        private AppDataContract.DynamoDBTable destTableField;
        
        private ulong tempWriteThroughputField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DynamoDBTable srcTable {
            get {
                return this.srcTableField;
            }
            set {
                // Assigning null still marks the table as specified, and nothing in this class
                // lowers the flag again.
                this.srcTableField = value;
                this.srcTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so this property can only report the flag.
        /// </summary>
        public bool issrcTableSet { get {return this.srcTableFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DynamoDBTable destTable {
            get {
                return this.destTableField;
            }
            set {
                this.destTableField = value;
                this.destTableFieldSpecified = true;
            }
        }

        public bool isdestTableSet { get {return this.destTableFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong tempWriteThroughput {
            get {
                return this.tempWriteThroughputField;
            }
            set {
                this.tempWriteThroughputField = value;
                this.tempWriteThroughputFieldSpecified = true;
            }
        }

        public bool istempWriteThroughputSet { get {return this.tempWriteThroughputFieldSpecified;} set {}  }

        /// <summary>
        /// The flags are public fields, so code can lower one directly to make getFieldValue report
        /// the field as unset without clearing the stored value.
        /// </summary>
        public bool srcTableFieldSpecified = false;

        public bool destTableFieldSpecified = false;

        public bool tempWriteThroughputFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DynamoDbTableRestoreItem", "ValroRen", 204078363);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and writes its current value into fieldValue. Unknown
        /// ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// The last digit picks the bucket (12460620 → 0, 3567861 → 1, 6986826 → 6) and the
			// exact compare confirms it. The 0 that getNameToFieldId returns for an unknown name
			// lands in case 0 but fails the compare and yields false.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12460620) {
						// A null table is reported as a new empty DynamoDBTable with false. That
						// instance is not stored, so destTable remains null afterwards; srcTable
						// below is handled the same way.
						if (this.destTable == null) {
							fieldValue = new AppDataContract.DynamoDBTable();
							return false;
						}
						fieldValue = this.destTable;
						return destTableFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 3567861) {
						fieldValue = this.tempWriteThroughput;
						return tempWriteThroughputFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 6986826) {
						if (this.srcTable == null) {
							fieldValue = new AppDataContract.DynamoDBTable();
							return false;
						}
						fieldValue = this.srcTable;
						return srcTableFieldSpecified;
					}
					return false;
			}
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so each recognized id raises its flag, and unrecognized ids
        /// are silently skipped. Unboxing with (ulong) needs a boxed ulong exactly: a boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12460620) {
						this.destTable = (AppDataContract.DynamoDBTable)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 3567861) {
						this.tempWriteThroughput = (ulong)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 6986826) {
						this.srcTable = (AppDataContract.DynamoDBTable)fieldValue;
					}
					break;
			}
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurance = fieldId%10;
			switch (occurance) {
			}
			return null;
        }

        /// <summary>
        /// Names are compared exactly, including case; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "srcTable":
					return 6986826;
				case "destTable":
					return 12460620;
				case "tempWriteThroughput":
					return 3567861;
				default:
					return 0;
			}
		}

        /// <summary>
        /// tempWriteThroughput is described as ULONG and both tables as COMPLEX. An id that fails
        /// its exact check returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12460620) {
						return new XmlManagedMsg.Fdef("destTable", XmlManagedMsg.PrimitiveType.COMPLEX, 12460620, false, false);
					}
					return null;
				case 1:
					if (fieldId == 3567861) {
						return new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType.ULONG, 3567861, false, false);
					}
					return null;
				case 6:
					if (fieldId == 6986826) {
						return new XmlManagedMsg.Fdef("srcTable", XmlManagedMsg.PrimitiveType.COMPLEX, 6986826, false, false);
					}
					return null;
			}
			return null;
		}

        /// <summary>
        /// Returns a new list each time, ordered throughput first, then source and destination,
        /// which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fieldList.Add(new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType.ULONG, 3567861, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("srcTable", XmlManagedMsg.PrimitiveType.COMPLEX, 6986826, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("destTable", XmlManagedMsg.PrimitiveType.COMPLEX, 12460620, false, false));
			
			return fieldList;
		}

        /// <summary>
        /// Mirrors the property attributes. Both tables answer XMLELEM with unqualified form, while
        /// the throughput answers XMLATTR; each answers WSMEMBER, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12460620) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLELEM:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
				case 1:
					if (fieldId == 3567861) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6986826) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLELEM:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
			}
            return null;
        }

        /// <summary>
        /// Answers DCONT, DSER and XMLROOT with new attribute objects matching the class's declared
        /// root name and settings; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DCONT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.DSER:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbTableRestoreItem") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

}

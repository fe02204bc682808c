namespace IndexingDataContract {
    /// <summary>
    /// Message recording a stream's log range. Each of the three string fields has a specified flag
    /// that only its property setter turns on, so the messaging layer can tell "never assigned"
    /// apart from "assigned null".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamLogRange", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StreamLogRange : CSMessageBase {
        private string streamField;
        
        private string startLogField;
        
        private string endLogField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                // Assigning null still marks the field as set. Only the flag, not the value,
                // records whether it was given.
                this.streamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the stream
        /// setter or the public streamFieldSpecified field.
        /// </summary>
        public bool isstreamSet {
            get {
                return this.streamFieldSpecified;
            }
            set {

            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startLog {
            get {
                return this.startLogField;
            }
            set {
                this.startLogField = value;
                this.startLogFieldSpecified = true;
            }
        }

        public bool isstartLogSet {
            get {
                return this.startLogFieldSpecified;
            }
            set {

            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endLog {
            get {
                return this.endLogField;
            }
            set {
                this.endLogField = value;
                this.endLogFieldSpecified = true;
            }
        }

        public bool isendLogSet {
            get {
                return this.endLogFieldSpecified;
            }
            set {

            }
        }
		/// <summary>
		/// This API is to Get Class Defintion
		/// </summary>
		/// <returns> Class Definition</returns>
		public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("StreamLogRange", "IndexingDataContract", 817238041); }

		/// <summary>
		/// This API is to Get Set, unset of any field value
		/// </summary>
		/// <param name="fieldId">Unique field id</param>
		/// <param name="fieldValue">boxed field value</param>
		/// <returns>returns true, if field id has value specified</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit, then matched exactly. For
			// example, 13979520 % 10 = 0, 9842793 % 10 = 3 and 8156034 % 10 = 4. A new field id
			// must go under the case for its own last digit, or it will never be reached. A
			// negative id gives a negative remainder and falls to default.
			switch (fieldId%10)
			{
				case 0:
					{
						switch(fieldId)
						{
							case 13979520:
								// fieldValue is written before the flag is checked. An unset field
								// therefore still hands back its current value (null), and the
								// return value is what tells the caller whether it was set.
								fieldValue = this.stream;
								return this.streamFieldSpecified;
							default:
								return false;
						}
					} //End of case 0
				case 3:
					{
						switch(fieldId)
						{
							case 9842793:
								fieldValue = this.endLog;
								return this.endLogFieldSpecified;
							default:
								return false;
						}
					} //End of case 3
				case 4:
					{
						switch(fieldId)
						{
							case 8156034:
								fieldValue = this.startLog;
								return this.startLogFieldSpecified;
							default:
								return false;
						}
					} //End of case 4
				default:
					return false;
			}//End of switch
		} //End getFieldValue


		/// <summary>
		/// This API is to Get Set, unset of any field value
		/// </summary>
		/// <param name="fieldId">Unique field id</param>
		/// <param name="fieldValue">boxed field value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are silently ignored. Nothing is set and no error is raised.
			switch (fieldId%10)
			{
				case 0:
					{
                            switch(fieldId)
                            {
							    case 13979520:
								    // The cast throws InvalidCastException unless the value is a
								    // string or null. Going through the property marks the field
								    // as set even for null.
								    this.stream = (string)fieldValue;
								    break;
                            }//End of switch
						break;
					} //End of case 0
				case 3:
					{
                            switch(fieldId)
                            {
							    case 9842793:
								    this.endLog = (string)fieldValue;
								    break;
                            }//End of switch
						break;
					} //End of case 3
				case 4:
					{
                            switch(fieldId)
                            {
							    case 8156034:
								    this.startLog = (string)fieldValue;
								    break;
                            }//End of switch
						break;
					} //End of case 4
			}//End of switch
		} //End setFieldValue

		/// <summary>
		/// Gets the element instance of a fieldId
		/// </summary>
		/// <returns>Always null, as this class has no element fields</returns>
		public override object getElementInstance(int fieldId){switch (fieldId%10){default: break; }return null;}

		/// <summary>
		/// Gets field id of a fieldName
		/// </summary>
		/// <returns>Field id if match, else 0</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive. The 0 returned for an unknown name is not a field id
			// here, so passing it to the id-based methods yields false or null.
			switch(fieldName)
			{
				case "stream":
					return 13979520;
				case "startLog":
					return 8156034;
				case "endLog":
					return 9842793;
				default:
					return 0;
			}
		} //End of getNameToFieldId

		/// <summary>
		/// Get the Field name, type, Attribute based on field Id
		/// </summary>
		/// <param name="fieldId">Unique field Id</param>
		/// <returns>Field Definition</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					{
						switch(fieldId)
						{
							case 13979520:
								return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.BString, 13979520, false, false);
							default:
								return null;
						}
					}
				case 3:
					{
						switch(fieldId)
						{
							case 9842793:
								return new XmlManagedMsg.Fdef("endLog", XmlManagedMsg.PrimitiveType.BString, 9842793, false, false);
							default:
								return null;
						}
					}
				case 4:
					{
						switch(fieldId)
						{
							case 8156034:
								return new XmlManagedMsg.Fdef("startLog", XmlManagedMsg.PrimitiveType.BString, 8156034, false, false);
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// This API returns all the fields in the specified class definition
		/// </summary>
		/// <returns>List of field defintions</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are listed in declaration order, not bucket order. Ids and types must stay
			// identical to those in getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.BString, 13979520, false, false));
			fields.Add(new XmlManagedMsg.Fdef("startLog", XmlManagedMsg.PrimitiveType.BString, 8156034, false, false));
			fields.Add(new XmlManagedMsg.Fdef("endLog", XmlManagedMsg.PrimitiveType.BString, 9842793, false, false));
			return fields;
		}

		/// <summary>
		/// This API is to get attribute based on attribute name
		/// </summary>
		/// <param name="fieldId">Unique field Id</param>
		/// <param name="attributeName">Attribute which is used for serialization and not used for serialization</param>
		/// <returns>Serialization or Non Serialization attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the XML attribute and data-member markers are reported per field. Any other
			// attribute name, or an unknown id, yields null.
			switch(fieldId%10)
			{
				case 0:
					{
						switch(fieldId)
						{
							case 13979520:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 3:
					{
						switch(fieldId)
						{
							case 9842793:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 4:
					{
						switch(fieldId)
						{
							case 8156034:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
			}//End switch
			return null;
		}//End getFieldAttribute

		/// <summary>
		/// This API is to get attribute based on attribute name
		/// </summary>
		/// <param name="attributeName">Class level attribute names</param>
		/// <returns>Class level attribute object, if match, else null. </returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.IMWSSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSXmlRoot:
					// This must match the XmlRoot on the class itself: an empty namespace and
					// non-nullable.
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamLogRange") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

        public bool streamFieldSpecified = false;

        public bool startLogFieldSpecified = false;

        public bool endLogFieldSpecified = false;
    }
}

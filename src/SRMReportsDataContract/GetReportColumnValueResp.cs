/*
 * Holds a response message with four uint values (browserId, sessionId, userId, localeId) that
 * serialize as XML attributes, plus one ReportColumnValueListNode element. Each value sits beside
 * a public flag that records whether it was assigned, and the typed properties set that flag on
 * write. The CSMessageBase overrides expose the same five fields by numeric id, so generic code
 * can name, describe, read and write them without the properties. Ids are bucketed by their last
 * decimal digit and then compared in full. browserId and localeId both end in 9, so that bucket
 * tests them one after the other.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract {
	[Serializable]
	[DataContract]
	[XmlRoot("SRMReports_GetReportColumnValueResp", Namespace = "", IsNullable = false)]
	/// <summary>
	/// Class for SRMReports_GetReportColumnValueResp
	/// </summary>
	public class GetReportColumnValueResp : CSMessageBase {		
		[XmlAttribute]
		[DataMember]
		/// <summary>
		/// property browserId
		/// </summary>
		public uint browserId {
			get { return this.browserIdField; }
			// Any value, 0 included, marks browserId as specified, which is how an explicit 0 is
			// told apart from the unset default.
			set {
				this.browserIdField = value;
				this.browserIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property browserId specified
		/// </summary>
		public bool isbrowserIdSet {
			get { return this.browserIdFieldSpecified; }
			// The setter discards its value; the flag follows only the browserId setter and the
			// public browserIdFieldSpecified field.
			set {}
		}		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		/// <summary>
		/// property ColumnValuesList
		/// </summary>
		public ReportColumnValueListNode ColumnValuesList {
			get { return this.ColumnValuesListField; }
			// Assigning null still marks ColumnValuesList as specified.
			set {
				this.ColumnValuesListField = value;
				this.ColumnValuesListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property ColumnValuesList specified
		/// </summary>
		public bool isColumnValuesListSet {
			get { return this.ColumnValuesListFieldSpecified; }
			set {}
		}		
		[XmlAttribute]
		[DataMember]
		/// <summary>
		/// property sessionId
		/// </summary>
		public uint sessionId {
			get { return this.sessionIdField; }
			set {
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property sessionId specified
		/// </summary>
		public bool issessionIdSet {
			get { return this.sessionIdFieldSpecified; }
			set {}
		}		
		[XmlAttribute]
		[DataMember]
		/// <summary>
		/// property userId
		/// </summary>
		public uint userId {
			get { return this.userIdField; }
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property userId specified
		/// </summary>
		public bool isuserIdSet {
			get { return this.userIdFieldSpecified; }
			set {}
		}		
		[XmlAttribute]
		[DataMember]
		/// <summary>
		/// property localeId
		/// </summary>
		public uint localeId {
			get { return this.localeIdField; }
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property localeId specified
		/// </summary>
		public bool islocaleIdSet {
			get { return this.localeIdFieldSpecified; }
			set {}
		}		
		#region Base Class implementations
		public override XmlManagedMsg.Cdef getClassDef() {
			// returns the Cdef object for this class
			return new XmlManagedMsg.Cdef("GetReportColumnValueResp", "SRMReportsDataContract", 50333071);
		}

		/// <summary>
		/// Value fields pass back their stored number even when unset, so a false result comes with
		/// fieldValue holding 0 rather than nothing. Only ColumnValuesList substitutes a new empty
		/// node when its field is null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Buckets: 5218550 goes to 0, 3817041 to 1, 2829894 to 4, and both 14748259 and
			// 4974869 to 9. Negative ids leave a negative remainder and fall to default.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5218550) {
						/* ColumnValuesList */
						if (this.ColumnValuesListField == null) {
							fieldValue = new ReportColumnValueListNode();
							return false;
						}
						fieldValue = this.ColumnValuesListField;
						return this.ColumnValuesListFieldSpecified;

					}
					return false;
				case 1:
					if (fieldId == 3817041) {
						/* sessionId */
						fieldValue = this.sessionIdField;
						return this.sessionIdFieldSpecified;

					}
					return false;
				case 4:
					if (fieldId == 2829894) {
						/* userId */
						fieldValue = this.userIdField;
						return this.userIdFieldSpecified;

					}
					return false;
				case 9:
					if (fieldId == 14748259) {
						/* browserId */
						fieldValue = this.browserIdField;
						return this.browserIdFieldSpecified;

					}
					// Reached only for an id ending in 9 that is not 14748259; any other such id
					// returns false below.
					if (fieldId == 4974869) {
						/* localeId */
						fieldValue = this.localeIdField;
						return this.localeIdFieldSpecified;

					}
					return false;
				default:
					return false;
			} // switch
		} // getFieldValue
		
		/// <summary>
		/// The (uint) casts unbox, so fieldValue must be exactly a boxed uint. A boxed int or long
		/// throws InvalidCastException, and null throws NullReferenceException, before the property
		/// is touched. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5218550) {
						/* ColumnValuesList */
						this.ColumnValuesList = (ReportColumnValueListNode)(fieldValue);
						break;
					}
					break;
				case 1:
					if (fieldId == 3817041) {
						/* sessionId */
						this.sessionId = (uint)(fieldValue);
						break;
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						/* userId */
						this.userId = (uint)(fieldValue);
						break;
					}
					break;
				case 9:
					if (fieldId == 14748259) {
						/* browserId */
						this.browserId = (uint)(fieldValue);
						break;
					}
					if (fieldId == 4974869) {
						/* localeId */
						this.localeId = (uint)(fieldValue);
						break;
					}
					break;
			} // switch
		} // setFieldValue


		/* This gets an uninitialized instance of a class referred to by this field id's primitive type (ie. class type)
		* Enum and primitive elements will return a null because they don't have a class. */
		public override Object getElementInstance(int fieldId) {
			// With no cases, every id returns null, including ColumnValuesList.
			switch (fieldId % 10) {
			} // switch
			return null;
		} // getElementInstance		


		/// <summary>
		/// Exact, case-sensitive names only. Anything else returns 0, which the other methods send
		/// to bucket 0, where it fails the 5218550 check and is treated as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "browserId":
					return 14748259;
				case "ColumnValuesList":
					return 5218550;
				case "sessionId":
					return 3817041;
				case "userId":
					return 2829894;
				case "localeId":
					return 4974869;
			} // switch
			return 0;
		} // getNameToFieldId


		/// <summary>
		/// The four attribute fields are described as uint32 and ColumnValuesList as klass. An id
		/// that reaches a bucket but fails its checks returns null, the same as an id whose bucket
		/// is absent.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5218550) {
						return new XmlManagedMsg.Fdef("ColumnValuesList", XmlManagedMsg.PrimitiveType.klass, 5218550, false ,false);
					}
					return null;
				}
				case 1: {
					if (fieldId == 3817041) {
						return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.uint32, 3817041, false ,false);
					}
					return null;
				}
				case 4: {
					if (fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, 2829894, false ,false);
					}
					return null;
				}
				case 9: {
					if (fieldId == 14748259) {
						return new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.uint32, 14748259, false ,false);
					}
					if (fieldId == 4974869) {
						return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint32, 4974869, false ,false);
					}
					return null;
				}
			} // switch
			return null;
		} // getFieldDef


		/// <summary>
		/// Puts the four attribute fields first and the element last, which is not the order the
		/// properties are declared in. A new list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			list.Add(new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.uint32, 14748259, false ,false));
			list.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.uint32, 3817041, false ,false));
			list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, 2829894, false ,false));
			list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint32, 4974869, false ,false));
			list.Add(new XmlManagedMsg.Fdef("ColumnValuesList", XmlManagedMsg.PrimitiveType.klass, 5218550, false ,false));
			return list;
		}

		/// <summary>
		/// The four ids are XML attributes and answer only to XmlAttribute; ColumnValuesList is an
		/// element and answers only to XmlElement.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Example: (4974869, XmlElement) enters case 9, skips the 14748259 test, matches
			// 4974869 and returns null from that field's inner default.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5218550) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
				case 1: {
					if (fieldId == 3817041) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
				case 4: {
					if (fieldId == 2829894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
				case 9: {
					if (fieldId == 14748259) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					if (fieldId == 4974869) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
			} // switch
			return null;
		} // getFieldAttribute

		/// <summary>
		/// A new attribute is built per call, and the XmlRoot repeats the class's root name and
		/// settings. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnValueResp") { Namespace = "", IsNullable = false };
				}
				default:
					return null;
			} // switch
		} // getClassAttribute
		
		#endregion
		
		// XML Serializable (IMWS) Members
		private uint browserIdField = default(uint);
		/// <summary>
		/// Every flag starts false, so a freshly built response reports no field as set even though
		/// each uint reads 0.
		/// </summary>
		public bool browserIdFieldSpecified = false;
		private ReportColumnValueListNode ColumnValuesListField;
		public bool ColumnValuesListFieldSpecified = false;
		private uint sessionIdField = default(uint);
		public bool sessionIdFieldSpecified = false;
		private uint userIdField = default(uint);
		public bool userIdFieldSpecified = false;
		private uint localeIdField = default(uint);
		public bool localeIdFieldSpecified = false;
		
	} // end class
} // end package

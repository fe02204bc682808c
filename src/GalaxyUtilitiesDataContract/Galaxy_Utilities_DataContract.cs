/*
 * Defines four message types for XML and data-contract serialization, all deriving from
 * CSMessageBase: a password-change response, a scratch pool entry, a request for scratch pools,
 * and the matching response that carries a list of pool entries. Every property setter stores its
 * value and also raises a public "FieldSpecified" flag. Callers can then tell an explicitly
 * assigned value, including null or zero, from one that was never touched. Besides the attributes
 * read by the .NET serializers, each class overrides the same id-driven accessor set from
 * CSMessageBase. A field name maps to a numeric id through getNameToFieldId, and that id then
 * drives reading, writing, describing and attribute lookup. Each id switch first branches on the
 * id's last decimal digit and then compares the full id, so names, ids and digits must stay
 * consistent across every method of a class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="GalaxyUtilities_QChangePasswordsRespMsg")]
    [DataContractAttribute()]
    public partial class QChangePasswordsRespMsg : CSMessageBase  // QChangePasswordsRespMsg
    {
        /// <summary>
        /// Backing store for header. It stays null until header is assigned through its property or
        /// through setFieldValue, which uses the property.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Backing store for error. Like header, it is written only through the property, so
        /// errorFieldSpecified always follows assignments made that way.
        /// </summary>
        private QErrorMsg errorField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // clears the flag again, except writing headerFieldSpecified directly.
            set { 
                this.headerField = value; 
                this.headerFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning to isheaderSet
        /// is silently ignored and does not change the flag.
        /// </summary>
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { 
                this.errorField = value; 
                this.errorFieldSpecified = true; 
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }


        /// <summary>
        /// Both flags start false and are raised only by the property setters. getFieldValue
        /// returns them as its result. They are public, so outside code can also read or reset them
        /// directly.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;


        // ---------------------
        // XmlManagedMsg Methods
        // ----------------------
        		public override XmlManagedMsg.Cdef getClassDef() {
			// Returns a new descriptor on each call, holding the class name, its namespace string
			// and a number that differs for each of the four classes here.
			return new XmlManagedMsg.Cdef("QChangePasswordsRespMsg", "GalaxyUtilitiesDataContract", 100663478);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was explicitly
		/// set. An unknown id leaves fieldValue untouched and returns false. The switch on
		/// fieldId%10 only narrows the search, so each case must still compare the full id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 4:
					// 12898824 % 10 is 4, so the error id lands in this case.
					if (fieldId == 12898824) {
						if (error != null) {
							fieldValue = error; return errorFieldSpecified;
						} else { 
							// When error is null, the caller still receives a new empty QErrorMsg
							// rather than null, together with false. That new object is not stored
							// in errorField, so the message itself stays unchanged.
							fieldValue = new QErrorMsg(); return false;
						}
					}
					return false;
				case 9:
					// 3465869 % 10 is 9. The header id is this same number in every class in this
					// file that has a header.
					if (fieldId == 3465869) {
						if (header != null) {
							fieldValue = header; return headerFieldSpecified;
						} else { 
							fieldValue = new QHeaderMsg(); return false;
						}
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Casts the boxed value to the field's type and assigns it through the property, which
		/// also raises the specified flag. A value of another type throws InvalidCastException. An
		/// unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12898824) {error = (QErrorMsg)fieldValue; return;}
					break;
				case 9:
					if (fieldId == 3465869) {header = (QHeaderMsg)fieldValue; return;}
					break;
			}
		}

		/// <summary>
		/// Neither field here is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its numeric id with an exact, case-sensitive match. Any other name
		/// returns 0, which none of the id switches recognise, so a misspelled name quietly reads
		/// as unset and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "header": return 3465869;
			    case "error": return 12898824;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new field descriptor for a known id, or returns null otherwise. Both fields are
		/// DERIVED because they hold message objects rather than primitive values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DERIVED, 12898824, false, false);}
					return null;
				case 9:
					if (fieldId == 3465869) {return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DERIVED, 3465869, false, false);}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so changes a caller makes to the returned list do not
		/// affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DERIVED, 3465869, false, false));
			flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DERIVED, 12898824, false, false));
			return flist;
		}

		/// <summary>
		/// Recreates, on request, attribute instances matching the field's declarations: XmlElement
		/// with unqualified form, and IMWSDataMember where the property carries DataMember. Any
		/// other attribute kind for a known field returns null, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3465869) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level declarations: IMWSDataContract where the class carries
		/// DataContract, Serializable, and XmlRoot with the same element name, an empty namespace
		/// and IsNullable false. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute classAttribute = new System.SerializableAttribute();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QChangePasswordsRespMsg");
					classAttribute.Namespace = "";
					classAttribute.IsNullable = false;
					return classAttribute;
				}
			}
			return null;
		}

    }

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="GalaxyUtilities_QScratchPool")]
    [DataContractAttribute()]
    public partial class QScratchPool : CSMessageBase  // QScratchPool
    {
        /// <summary>
        /// Serialized as an XML attribute of the pool element, not a child element, as the
        /// XmlAttribute mark on its property shows.
        /// </summary>
        private string scratchPoolNameField;

        /// <summary>
        /// Defaults to 0, so the value alone cannot distinguish an unset id from a real id of 0.
        /// scratchPoolIdFieldSpecified makes that distinction.
        /// </summary>
        private int scratchPoolIdField;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string scratchPoolName
        {
            get { return this.scratchPoolNameField; }
            set { 
                this.scratchPoolNameField = value; 
                // As in the other classes, any assignment, including null, marks the name as
                // specified.
                this.scratchPoolNameFieldSpecified = true; 
            }
        }
        public bool isscratchPoolNameSet { get { return this.scratchPoolNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int scratchPoolId
        {
            get { return this.scratchPoolIdField; }
            set { 
                this.scratchPoolIdField = value; 
                // The flag is raised even when 0 is assigned, so an explicit zero is still
                // reported as set.
                this.scratchPoolIdFieldSpecified = true; 
            }
        }
        public bool isscratchPoolIdSet { get { return this.scratchPoolIdFieldSpecified; } set { } }


        /// <summary>
        /// Both start false and are raised only by the setters above. getFieldValue reports them as
        /// its result.
        /// </summary>
        public bool scratchPoolNameFieldSpecified = false;
        public bool scratchPoolIdFieldSpecified = false;


        // ---------------------
        // XmlManagedMsg Methods
        // ----------------------
        		public override XmlManagedMsg.Cdef getClassDef() {
			// Same descriptor pattern as the other classes, with this class's own name and number.
			return new XmlManagedMsg.Cdef("QScratchPool", "GalaxyUtilitiesDataContract", 100663487);
		}

		/// <summary>
		/// For these primitive fields, the stored value is written out even when it was never set.
		/// An unset name comes back as null and an unset id as a boxed 0, each paired with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 7:
					// 8754657 % 10 is 7, so only the name id reaches this case.
					if (fieldId == 8754657) {
						fieldValue = scratchPoolName; return scratchPoolNameFieldSpecified;
					}
					return false;
				case 9:
					// 11339249 % 10 is 9, the same digit the header id gives in other classes. The
					// exact comparison keeps the two apart within this class.
					if (fieldId == 11339249) {
						fieldValue = scratchPoolId; return scratchPoolIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// (int)fieldValue unboxes, so it throws when fieldValue is null or holds another numeric
		/// type such as a boxed long. The string cast accepts null and then still marks the name as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 8754657) {scratchPoolName = (string)fieldValue; return;}
					break;
				case 9:
					if (fieldId == 11339249) {scratchPoolId = (int)fieldValue; return;}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance exists and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive lookup. For example, "scratchPoolId" gives 11339249, while
		/// "ScratchPoolId" falls through to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "scratchPoolName": return 8754657;
			    case "scratchPoolId": return 11339249;
			}
			return 0;
		}

		/// <summary>
		/// These fields are STRING and INT, unlike the DERIVED type used for message-typed fields
		/// elsewhere in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 8754657) {return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING, 8754657, false, false);}
					return null;
				case 9:
					if (fieldId == 11339249) {return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT, 11339249, false, false);}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns both field descriptors in a new list on each call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING, 8754657, false, false));
			flist.Add(new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT, 11339249, false, false));
			return flist;
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce a
		/// result. Asking for XmlElement on either field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 8754657) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 11339249) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same three class-level attribute kinds as the other classes, with this class's root
		/// element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute classAttribute = new System.SerializableAttribute();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScratchPool");
					classAttribute.Namespace = "";
					classAttribute.IsNullable = false;
					return classAttribute;
				}
			}
			return null;
		}

    }

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="GalaxyUtilities_QGetScratchPoolsReqMsg")]
    [DataContractAttribute()]
    public partial class QGetScratchPoolsReqMsg : CSMessageBase  // QGetScratchPoolsReqMsg
    {
        /// <summary>
        /// Five of the seven fields are ints or strings serialized as XML attributes. session and
        /// header are child elements holding message objects.
        /// </summary>
        private int mediaAgentIdField;

        private string libraryNameField;

        private int commcellNoField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty QSessionInfoMsg in its place
        /// without storing it.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private int libraryIdField;

        private QHeaderMsg headerField;

        private string mediaAgentNameField;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int mediaAgentId
        {
            get { return this.mediaAgentIdField; }
            set { 
                this.mediaAgentIdField = value; 
                // Raises the flag even for 0, so an explicit zero id is distinguishable from an
                // unset one.
                this.mediaAgentIdFieldSpecified = true; 
            }
        }
        public bool ismediaAgentIdSet { get { return this.mediaAgentIdFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string libraryName
        {
            get { return this.libraryNameField; }
            set { 
                this.libraryNameField = value; 
                this.libraryNameFieldSpecified = true; 
            }
        }
        public bool islibraryNameSet { get { return this.libraryNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commcellNo
        {
            get { return this.commcellNoField; }
            set { 
                this.commcellNoField = value; 
                this.commcellNoFieldSpecified = true; 
            }
        }
        public bool iscommcellNoSet { get { return this.commcellNoFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            set { 
                this.sessionField = value; 
                this.sessionFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Read-only view of sessionFieldSpecified. The empty setter discards any assigned value.
        /// </summary>
        public bool issessionSet { get { return this.sessionFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int libraryId
        {
            get { return this.libraryIdField; }
            set { 
                this.libraryIdField = value; 
                this.libraryIdFieldSpecified = true; 
            }
        }
        public bool islibraryIdSet { get { return this.libraryIdFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { 
                this.headerField = value; 
                this.headerFieldSpecified = true; 
            }
        }
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string mediaAgentName
        {
            get { return this.mediaAgentNameField; }
            set { 
                this.mediaAgentNameField = value; 
                this.mediaAgentNameFieldSpecified = true; 
            }
        }
        public bool ismediaAgentNameSet { get { return this.mediaAgentNameFieldSpecified; } set { } }


        /// <summary>
        /// One flag per field, seven in all, each starting false and raised only by the matching
        /// setter.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        public bool libraryNameFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;


        // ---------------------
        // XmlManagedMsg Methods
        // ----------------------
        		public override XmlManagedMsg.Cdef getClassDef() {
			// Descriptor with this class's name, namespace string and number, rebuilt on each
			// call.
			return new XmlManagedMsg.Cdef("QGetScratchPoolsReqMsg", "GalaxyUtilitiesDataContract", 100663488);
		}

		/// <summary>
		/// Several ids share a last digit and are tested one after another. session 5276310 and
		/// mediaAgentName 3241900 both end in 0, commcellNo 11270351 ends in 1, and mediaAgentId
		/// 15523452, libraryName 10894822 and libraryId 7465782 all end in 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 5276310) {
						if (session != null) {
							fieldValue = session; return sessionFieldSpecified;
						} else { 
							// A null session yields a new empty QSessionInfoMsg with false. The
							// new object is not stored.
							fieldValue = new QSessionInfoMsg(); return false;
						}
					}
					if (fieldId == 3241900) {
						fieldValue = mediaAgentName; return mediaAgentNameFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 11270351) {
						fieldValue = commcellNo; return commcellNoFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 15523452) {
						fieldValue = mediaAgentId; return mediaAgentIdFieldSpecified;
					}
					if (fieldId == 10894822) {
						fieldValue = libraryName; return libraryNameFieldSpecified;
					}
					// Reached only after the two ids above fail to match. For example, 7465782 %
					// 10 is 2, so it is first compared with 15523452 and 10894822 before matching
					// here.
					if (fieldId == 7465782) {
						fieldValue = libraryId; return libraryIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 3465869) {
						if (header != null) {
							fieldValue = header; return headerFieldSpecified;
						} else { 
							fieldValue = new QHeaderMsg(); return false;
						}
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Follows the same casting rules as getFieldValue's switch. session, header and the two
		/// string fields accept null and still raise their flags, while the three int fields throw
		/// on null or on a value that is not a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 5276310) {session = (QSessionInfoMsg)fieldValue; return;}
					if (fieldId == 3241900) {mediaAgentName = (string)fieldValue; return;}
					break;
				case 1:
					if (fieldId == 11270351) {commcellNo = (int)fieldValue; return;}
					break;
				case 2:
					if (fieldId == 15523452) {mediaAgentId = (int)fieldValue; return;}
					if (fieldId == 10894822) {libraryName = (string)fieldValue; return;}
					if (fieldId == 7465782) {libraryId = (int)fieldValue; return;}
					break;
				case 9:
					if (fieldId == 3465869) {header = (QHeaderMsg)fieldValue; return;}
					break;
			}
		}

		/// <summary>
		/// None of these seven fields is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly. For example, "mediaAgentName" gives
		/// 3241900, which then selects case 0 in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "mediaAgentId": return 15523452;
			    case "libraryName": return 10894822;
			    case "commcellNo": return 11270351;
			    case "session": return 5276310;
			    case "libraryId": return 7465782;
			    case "header": return 3465869;
			    case "mediaAgentName": return 3241900;
			}
			return 0;
		}

		/// <summary>
		/// session and header are DERIVED. The other five are STRING or INT, matching their
		/// property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 5276310) {return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.DERIVED, 5276310, false, false);}
					if (fieldId == 3241900) {return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);}
					return null;
				case 1:
					if (fieldId == 11270351) {return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false);}
					return null;
				case 2:
					if (fieldId == 15523452) {return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false);}
					if (fieldId == 10894822) {return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false);}
					if (fieldId == 7465782) {return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);}
					return null;
				case 9:
					if (fieldId == 3465869) {return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DERIVED, 3465869, false, false);}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The list order differs from the declaration order: primitive fields come first, then
		/// session and header. Code that walks this list should not rely on positions matching the
		/// property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false));
			flist.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
			flist.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false));
			flist.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
			flist.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false));
			flist.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.DERIVED, 5276310, false, false));
			flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DERIVED, 3465869, false, false));
			return flist;
		}

		/// <summary>
		/// session and header answer XmlElement with unqualified form. The five attribute fields
		/// answer XmlAttribute instead. All seven also answer IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 5276310) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					if (fieldId == 3241900) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 11270351) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 15523452) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					if (fieldId == 10894822) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					if (fieldId == 7465782) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3465869) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same three class-level attribute kinds as the other classes, with this class's root
		/// element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute classAttribute = new System.SerializableAttribute();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsReqMsg");
					classAttribute.Namespace = "";
					classAttribute.IsNullable = false;
					return classAttribute;
				}
			}
			return null;
		}

    }

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="GalaxyUtilities_QGetScratchPoolsRespMsg")]
    [DataContractAttribute()]
    public partial class QGetScratchPoolsRespMsg : CSMessageBase  // QGetScratchPoolsRespMsg
    {
        /// <summary>
        /// Same header field, id and behaviour as in the other message classes.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Holds the returned pool entries. It is null until assigned, and the list is stored and
        /// returned by reference, so changes made through the list a caller gets back are visible
        /// in this message.
        /// </summary>
        private System.Collections.Generic.List<QScratchPool> poolsField;

        private QErrorMsg errorField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { 
                this.headerField = value; 
                this.headerFieldSpecified = true; 
            }
        }
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        [XmlElement("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QScratchPool")]
        [DataMemberAttribute()]
        public List<QScratchPool> pools
        {
            get { return this.poolsField; }
            set { 
                this.poolsField = value; 
                // Assigning null still raises poolsFieldSpecified, so a list explicitly set to
                // null is reported as set.
                this.poolsFieldSpecified = true; 
            }
        }
        public bool ispoolsSet { get { return this.poolsFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { 
                this.errorField = value; 
                this.errorFieldSpecified = true; 
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }


        /// <summary>
        /// Three flags, one per field, each raised only by its setter.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool poolsFieldSpecified = false;
        public bool errorFieldSpecified = false;


        // ---------------------
        // XmlManagedMsg Methods
        // ----------------------
        		public override XmlManagedMsg.Cdef getClassDef() {
			// Descriptor with this class's name, namespace string and number.
			return new XmlManagedMsg.Cdef("QGetScratchPoolsRespMsg", "GalaxyUtilitiesDataContract", 100663489);
		}

		/// <summary>
		/// The pools id 6187991 ends in 1, error 12898824 in 4 and header 3465869 in 9, so each
		/// case holds exactly one id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6187991) {
						if (pools != null) {
							fieldValue = pools; return poolsFieldSpecified;
						} else { 
							// When pools is null, the caller gets a new empty List<QScratchPool>
							// with false. The list is not stored, so entries added to it do not
							// reach this message.
							fieldValue = new System.Collections.Generic.List<QScratchPool>(); return false;
						}
					}
					return false;
				case 4:
					if (fieldId == 12898824) {
						if (error != null) {
							fieldValue = error; return errorFieldSpecified;
						} else { 
							fieldValue = new QErrorMsg(); return false;
						}
					}
					return false;
				case 9:
					if (fieldId == 3465869) {
						if (header != null) {
							fieldValue = header; return headerFieldSpecified;
						} else { 
							fieldValue = new QHeaderMsg(); return false;
						}
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// The cast requires an actual List&lt;QScratchPool&gt;. Any other collection type, even
		/// one holding QScratchPool items, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6187991) {pools = (List<QScratchPool>)fieldValue; return;}
					break;
				case 4:
					if (fieldId == 12898824) {error = (QErrorMsg)fieldValue; return;}
					break;
				case 9:
					if (fieldId == 3465869) {header = (QHeaderMsg)fieldValue; return;}
					break;
			}
		}

		/// <summary>
		/// For the pools id this returns a new, empty QScratchPool, the element type of that list.
		/// Every other id, including header and error, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6187991) return new QScratchPool();
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "header": return 3465869;
			    case "pools": return 6187991;
			    case "error": return 12898824;
			}
			return 0;
		}

		/// <summary>
		/// pools is the only field in these four classes whose fourth Fdef argument is true, and it
		/// is also the only List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6187991) {return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.DERIVED, 6187991, true, false);}
					return null;
				case 4:
					if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DERIVED, 12898824, false, false);}
					return null;
				case 9:
					if (fieldId == 3465869) {return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DERIVED, 3465869, false, false);}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns the three descriptors in declaration order in a new list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DERIVED, 3465869, false, false));
			flist.Add(new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.DERIVED, 6187991, true, false));
			flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DERIVED, 12898824, false, false));
			return flist;
		}

		/// <summary>
		/// pools answers three attribute kinds: an XmlElement named "pools" with unqualified form,
		/// a ListElement carrying a type name string, and IMWSDataMember. Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6187991) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("pools");
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.ListElement: {
								XmlManagedMsg.ListAttribute fieldAttribute = new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool");
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3465869) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same three class-level attribute kinds as the other classes, with this class's root
		/// element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute classAttribute = new System.SerializableAttribute();
					return classAttribute;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsRespMsg");
					classAttribute.Namespace = "";
					classAttribute.IsNullable = false;
					return classAttribute;
				}
			}
			return null;
		}

    }
}

/*
 * Holds nine values for a mail message: subject, body, an image string, mailSender and mailFrom
 * users, three CvEventUser lists (sendTo, sendAsCc, sendAsBcc) and a sendAllAtOnce switch. Each
 * value is exposed as an XML-serializable property and by numeric field ID through the
 * CSMessageBase overrides. Every property setter raises a matching public FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell assigned values from defaults. All ID-based
 * methods share one scheme: they take the ID mod 10 to pick a bucket, then compare the exact ID,
 * so two fields can share a bucket. getNameToFieldId turns property names into those IDs.
 */
namespace MireRel
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class MailDetails : CSMessageBase
	{
		
		/// <summary>
		/// Backing fields start at their defaults (null, or false for the bool) and are assigned
		/// only through the properties, so each value changes together with its flag.
		/// </summary>
		private string mailSubjectField;
		
		private string mailBodyField;
		
		/// <summary>
		/// Each recipient list has its own flag; nothing here checks for duplicates or overlap
		/// between sendTo, sendAsCc and sendAsBcc.
		/// </summary>
		private System.Collections.Generic.List<CvEventUser> sendToField;
		
		/// <summary>
		/// A bool has no null state, so only sendAllAtOnceFieldSpecified tells an explicit false
		/// from the default.
		/// </summary>
		private bool sendAllAtOnceField;
		
		private System.Collections.Generic.List<CvEventUser> sendAsBccField;
		
		private CvEventUser mailSenderField;
		
		private System.Collections.Generic.List<CvEventUser> sendAsCcField;
		
		private CvEventUser mailFromField;
		
		/// <summary>
		/// Kept as a plain string; this class neither encodes nor checks its content.
		/// </summary>
		private string base64EncodedImageField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string mailSubject
		{
			get
			{
				return this.mailSubjectField;
			}
			set
			{
				this.mailSubjectField = value;
				// Setting null or an empty string still marks the subject as set; the flag is
				// never reset here.
				this.mailSubjectFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public field, so outside code can clear or force the assigned state independently of the
		/// value.
		/// </summary>
		public bool mailSubjectFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writes here are dropped; the answer only follows the flag field.
		/// </summary>
		public bool ismailSubjectSet { get { return mailSubjectFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string mailBody
		{
			get
			{
				return this.mailBodyField;
			}
			set
			{
				this.mailBodyField = value;
				this.mailBodyFieldSpecified = true;
			}
		}
		public bool mailBodyFieldSpecified = false;
		public bool ismailBodySet { get { return mailBodyFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sendTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
		public System.Collections.Generic.List<CvEventUser> sendTo
		{
			get
			{
				return this.sendToField;
			}
			set
			{
				this.sendToField = value;
				// Stores the caller's list itself, so later changes the caller makes to that list
				// show through sendTo.
				this.sendToFieldSpecified = true;
			}
		}
		public bool sendToFieldSpecified = false;
		public bool issendToSet { get { return sendToFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool sendAllAtOnce
		{
			get
			{
				return this.sendAllAtOnceField;
			}
			set
			{
				this.sendAllAtOnceField = value;
				// Setting false still raises the flag, which is how an explicit false differs from
				// the untouched default.
				this.sendAllAtOnceFieldSpecified = true;
			}
		}
		public bool sendAllAtOnceFieldSpecified = false;
		public bool issendAllAtOnceSet { get { return sendAllAtOnceFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sendAsBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
		public System.Collections.Generic.List<CvEventUser> sendAsBcc
		{
			get
			{
				return this.sendAsBccField;
			}
			set
			{
				this.sendAsBccField = value;
				this.sendAsBccFieldSpecified = true;
			}
		}
		public bool sendAsBccFieldSpecified = false;
		public bool issendAsBccSet { get { return sendAsBccFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEventUser mailSender
		{
			get
			{
				return this.mailSenderField;
			}
			set
			{
				this.mailSenderField = value;
				// mailSender and mailFrom are separate users with separate flags; setting one
				// leaves the other unchanged.
				this.mailSenderFieldSpecified = true;
			}
		}
		public bool mailSenderFieldSpecified = false;
		public bool ismailSenderSet { get { return mailSenderFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sendAsCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
		public System.Collections.Generic.List<CvEventUser> sendAsCc
		{
			get
			{
				return this.sendAsCcField;
			}
			set
			{
				this.sendAsCcField = value;
				this.sendAsCcFieldSpecified = true;
			}
		}
		public bool sendAsCcFieldSpecified = false;
		public bool issendAsCcSet { get { return sendAsCcFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEventUser mailFrom
		{
			get
			{
				return this.mailFromField;
			}
			set
			{
				this.mailFromField = value;
				this.mailFromFieldSpecified = true;
			}
		}
		public bool mailFromFieldSpecified = false;
		public bool ismailFromSet { get { return mailFromFieldSpecified; } set {} }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string base64EncodedImage
		{
			get
			{
				return this.base64EncodedImageField;
			}
			set
			{
				this.base64EncodedImageField = value;
				this.base64EncodedImageFieldSpecified = true;
			}
		}
		public bool base64EncodedImageFieldSpecified = false;
		public bool isbase64EncodedImageSet { get { return base64EncodedImageFieldSpecified; } set {} }
		public override Cdef getClassDef()
		{
			return new Cdef("MailDetails", "MireRel", 247439467);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example of the bucketing: 0xDA7FAD is 14319533, remainder 3, so case 3 handles
			// sendAllAtOnce. 0x1823 is 6179 and 0x5AFFF9 is 5963769, both remainder 9, so case 9
			// separates them by exact value. Buckets 1, 2 and 8 hold no field and fall to default.
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				// 0x14A6CC (1353420) and 0x520FDA (5378010) both end in 0, so mailSender and
				// sendAsCc share this bucket.
				case 0:
				{
					if (fieldId == 0x14A6CC)
					{
						// The object cast makes this a plain reference null check; an unset sender
						// comes back as a blank CvEventUser with false, not as null.
						if ((object)mailSender == null) { fieldValue = new CvEventUser(); return false; }
						fieldValue = mailSender;
						return mailSenderFieldSpecified;
					}
					else if (fieldId == 0x520FDA)
					{
						// The substituted empty list is not stored back, so adding to it leaves
						// sendAsCc null and unflagged.
						if (sendAsCc == null) { fieldValue = new System.Collections.Generic.List<CvEventUser>(); return false; }
						fieldValue = sendAsCc;
						return sendAsCcFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 3:
				{
					if (fieldId == 0xDA7FAD)
					{
						// The bool is boxed and always yields a value, false when never set, so
						// only the return value shows whether it was assigned.
						fieldValue = sendAllAtOnce;
						return sendAllAtOnceFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 4:
				{
					if (fieldId == 0xEFE808)
					{
						if (sendAsBcc == null) { fieldValue = new System.Collections.Generic.List<CvEventUser>(); return false; }
						fieldValue = sendAsBcc;
						return sendAsBccFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 5:
				{
					if (fieldId == 0x5CDE01)
					{
						// Same substitution as mailSender: a missing mailFrom yields a blank user
						// and false.
						if ((object)mailFrom == null) { fieldValue = new CvEventUser(); return false; }
						fieldValue = mailFrom;
						return mailFromFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 6:
				{
					if (fieldId == 0x939FDC)
					{
						// Strings get no substitution: an unset image yields null with false,
						// while an image explicitly set to null yields null with true.
						fieldValue = base64EncodedImage;
						return base64EncodedImageFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 7:
				{
					if (fieldId == 0x275B75)
					{
						fieldValue = mailSubject;
						return mailSubjectFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 9:
				{
					if (fieldId == 0x5AFFF9)
					{
						fieldValue = mailBody;
						return mailBodyFieldSpecified;
					}
					else if (fieldId == 0x1823)
					{
						// sendTo shares bucket 9 with mailBody; only the exact-value check above
						// decides which one is returned.
						if (sendTo == null) { fieldValue = new System.Collections.Generic.List<CvEventUser>(); return false; }
						fieldValue = sendTo;
						return sendToFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch assigns through the property, so a successful set always raises that
			// field's flag; IDs matching no branch are silently ignored.
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x14A6CC)
					{
						// A value of another type throws InvalidCastException; null passes the
						// cast, clears the sender and still marks it as set.
						mailSender = (CvEventUser)fieldValue;
					}
					else if (fieldId == 0x520FDA)
					{
						sendAsCc = (System.Collections.Generic.List<CvEventUser>)fieldValue;
					}
					else
					{
					}
				}
				break;
				case 3:
				{
					if (fieldId == 0xDA7FAD)
					{
						// Unboxing null throws NullReferenceException and a non-bool throws
						// InvalidCastException, unlike the reference-type branches, which accept
						// null.
						sendAllAtOnce = (bool)fieldValue;
					}
					else
					{
					}
				}
				break;
				case 4:
				{
					if (fieldId == 0xEFE808)
					{
						sendAsBcc = (System.Collections.Generic.List<CvEventUser>)fieldValue;
					}
					else
					{
					}
				}
				break;
				case 5:
				{
					if (fieldId == 0x5CDE01)
					{
						mailFrom = (CvEventUser)fieldValue;
					}
					else
					{
					}
				}
				break;
				case 6:
				{
					if (fieldId == 0x939FDC)
					{
						base64EncodedImage = (string)fieldValue;
					}
					else
					{
					}
				}
				break;
				case 7:
				{
					if (fieldId == 0x275B75)
					{
						mailSubject = (string)fieldValue;
					}
					else
					{
					}
				}
				break;
				case 9:
				{
					if (fieldId == 0x5AFFF9)
					{
						mailBody = (string)fieldValue;
					}
					else if (fieldId == 0x1823)
					{
						// Stores the given list by reference, exactly as the sendTo setter does.
						sendTo = (System.Collections.Generic.List<CvEventUser>)fieldValue;
					}
					else
					{
					}
				}
				break;
				default:
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the three list fields produce a new CvEventUser element. mailSender and
			// mailFrom are also CvEventUser, but they are not lists, so their IDs return null.
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x520FDA)
					{
						return new CvEventUser();
					}
					else
					{
						return null;
					}
				}
				case 4:
				{
					if (fieldId == 0xEFE808)
					{
						return new CvEventUser();
					}
					else
					{
						return null;
					}
				}
				case 9:
				{
					if (fieldId == 0x1823)
					{
						return new CvEventUser();
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive against the property names. Anything else returns 0,
			// which lands in bucket 0 but equals neither 0x14A6CC nor 0x520FDA, so the other
			// methods treat it as unknown.
			switch(fieldName)
			{
				case "mailSubject":
					return 0x275B75;
				case "mailBody":
					return 0x5AFFF9;
				case "sendTo":
					return 0x1823;
				case "sendAllAtOnce":
					return 0xDA7FAD;
				case "sendAsBcc":
					return 0xEFE808;
				case "mailSender":
					return 0x14A6CC;
				case "sendAsCc":
					return 0x520FDA;
				case "mailFrom":
					return 0x5CDE01;
				case "base64EncodedImage":
					return 0x939FDC;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Type codes follow the C# types: STRING for the three strings, BOOLEAN for
			// sendAllAtOnce, and OBJECT for users and user lists alike.
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x14A6CC)
					{
						return new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.OBJECT, 0x14A6CC, false, false);
					}
					else if (fieldId == 0x520FDA)
					{
						// The fourth argument is true only for sendAsCc, sendAsBcc and sendTo,
						// which separates the lists from the single-user OBJECT fields.
						return new XmlManagedMsg.Fdef("sendAsCc", XmlManagedMsg.PrimitiveType.OBJECT, 0x520FDA, true, false);
					}
					else
					{
						return null;
					}
				}
				case 3:
				{
					if (fieldId == 0xDA7FAD)
					{
						return new XmlManagedMsg.Fdef("sendAllAtOnce", XmlManagedMsg.PrimitiveType.BOOLEAN, 0xDA7FAD, false, false);
					}
					else
					{
						return null;
					}
				}
				case 4:
				{
					if (fieldId == 0xEFE808)
					{
						return new XmlManagedMsg.Fdef("sendAsBcc", XmlManagedMsg.PrimitiveType.OBJECT, 0xEFE808, true, false);
					}
					else
					{
						return null;
					}
				}
				case 5:
				{
					if (fieldId == 0x5CDE01)
					{
						return new XmlManagedMsg.Fdef("mailFrom", XmlManagedMsg.PrimitiveType.OBJECT, 0x5CDE01, false, false);
					}
					else
					{
						return null;
					}
				}
				case 6:
				{
					if (fieldId == 0x939FDC)
					{
						return new XmlManagedMsg.Fdef("base64EncodedImage", XmlManagedMsg.PrimitiveType.STRING, 0x939FDC, false, false);
					}
					else
					{
						return null;
					}
				}
				case 7:
				{
					if (fieldId == 0x275B75)
					{
						return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 0x275B75, false, false);
					}
					else
					{
						return null;
					}
				}
				case 9:
				{
					if (fieldId == 0x5AFFF9)
					{
						return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 0x5AFFF9, false, false);
					}
					else if (fieldId == 0x1823)
					{
						return new XmlManagedMsg.Fdef("sendTo", XmlManagedMsg.PrimitiveType.OBJECT, 0x1823, true, false);
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// All nine fields are listed in a fixed order that differs from the declarations: the
			// string and bool fields first, then the user and list fields. A new list and new Fdef
			// objects are built on every call.
			List<Fdef> tmpList = new List<Fdef>();
			tmpList.Add(new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 0x275B75, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 0x5AFFF9, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("sendAllAtOnce", XmlManagedMsg.PrimitiveType.BOOLEAN, 0xDA7FAD, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("base64EncodedImage", XmlManagedMsg.PrimitiveType.STRING, 0x939FDC, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("sendTo", XmlManagedMsg.PrimitiveType.OBJECT, 0x1823, true, false));
			tmpList.Add(new XmlManagedMsg.Fdef("sendAsBcc", XmlManagedMsg.PrimitiveType.OBJECT, 0xEFE808, true, false));
			tmpList.Add(new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.OBJECT, 0x14A6CC, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("sendAsCc", XmlManagedMsg.PrimitiveType.OBJECT, 0x520FDA, true, false));
			tmpList.Add(new XmlManagedMsg.Fdef("mailFrom", XmlManagedMsg.PrimitiveType.OBJECT, 0x5CDE01, false, false));
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns the attribute that matches both the field and the requested kind. String and
			// bool fields give XmlAttributeAttribute, user fields give XmlElementAttribute, and
			// the three lists also give ListAttribute. Every field answers IMWSDataMember, and any
			// other pairing returns null.
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x14A6CC)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
							// No element name is given, so the serializer falls back to the member
							// name, mailSender; mailFrom below works the same way.
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else if (fieldId == 0x520FDA)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("sendAsCc"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				case 3:
				{
					if (fieldId == 0xDA7FAD)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				case 4:
				{
					if (fieldId == 0xEFE808)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("sendAsBcc"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				case 5:
				{
					if (fieldId == 0x5CDE01)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				case 6:
				{
					if (fieldId == 0x939FDC)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				case 7:
				{
					if (fieldId == 0x275B75)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				case 9:
				{
					if (fieldId == 0x5AFFF9)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else if (fieldId == 0x1823)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("sendTo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// The three class-level kinds get new instances, with root name and empty namespace
			// mirroring the XmlRoot attribute on the class; other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute : 
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : 
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : 
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailDetails"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

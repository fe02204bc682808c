/*
 * Holds one tracked action as fifteen optional values, and each value has a public flag that
 * records whether it was ever assigned. The same values can be reached by number through the
 * base-class overrides. getNameToFieldId turns a property name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last digit (fieldId %
 * 10) and then compare the exact id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class again, echoing the XML and data-contract
 * attributes declared on them, so a field added or renamed must change in every one of these
 * places.
 */
namespace PrireVio {
    using System;
    
    
    /// <summary>
    /// The root element name here must match the string that getClassAttribute builds for
    /// ATTR_XML_ROOT.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VaultTrackerAction", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]

	public class VaultTrackerAction
	: CSMessageBase
    {
		
		/// <summary>
		/// Each value below has a private backing field and a public bool beside it. The bool
		/// starts false and becomes true only when the matching property setter runs.
		/// </summary>
		private string actionTypeStrField;
		
		/// <summary>
		/// getFieldValue returns this flag to tell callers whether the value was assigned or is
		/// only the type default. The field is public, so a caller can clear it directly to mark
		/// the value unset again.
		/// </summary>
		public bool actionTypeStrFieldSpecified = false;
		
		private int libraryIdField;
		
		public bool libraryIdFieldSpecified = false;
		
		private string initiatorField;
		
		public bool initiatorFieldSpecified = false;
		
		/// <summary>
		/// The three IdName fields start as null. getFieldValue never hands that null out; it
		/// returns a new IdName with false instead.
		/// </summary>
		private IdName destinationLocationField;
		
		public bool destinationLocationFieldSpecified = false;
		
		private int userIdField;
		
		public bool userIdFieldSpecified = false;
		
		private ActionType actionTypeField;
		
		public bool actionTypeFieldSpecified = false;
		
		private int jobIdField;
		
		public bool jobIdFieldSpecified = false;
		
		/// <summary>
		/// The three long time fields are typed TIME in getFieldDef and getAllFields. setFieldValue
		/// unboxes them as long, so it needs a boxed long.
		/// </summary>
		private long completionTimeField;
		
		public bool completionTimeFieldSpecified = false;
		
		private long recallExpirationTimeField;
		
		public bool recallExpirationTimeFieldSpecified = false;
		
		private int policyIdField;
		
		public bool policyIdFieldSpecified = false;
		
		private string actionStatusField;
		
		public bool actionStatusFieldSpecified = false;
		
		private int actionIdField;
		
		public bool actionIdFieldSpecified = false;
		
		private IdName sourceLocationField;
		
		public bool sourceLocationFieldSpecified = false;
		
		private IdName transitLocationField;
		
		public bool transitLocationFieldSpecified = false;
		
		private long startTimeField;
		
		public bool startTimeFieldSpecified = false;
		
		/// <summary>
		/// The value is written as an XML attribute. getFieldAttribute returns a matching
		/// XmlAttributeAttribute for this field when asked for ATTR_XML_ATTRIBUTE.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string actionTypeStr {
			get {
				return this.actionTypeStrField;
			}
			set {
				this.actionTypeStrField = value;
				// The flag is set for any assigned value, including null. Assigning the default
				// still counts as set, so a caller can tell an explicit 0 or null from a value
				// that was never given.
				this.actionTypeStrFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports the flag. The setter throws the value away, so assigning true or
		/// false here changes nothing; only the property setter or the public flag field changes
		/// the state.
		/// </summary>
		public bool isactionTypeStrSet {
			get {
				return this.actionTypeStrFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		
		public bool islibraryIdSet {
			get {
				return this.libraryIdFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string initiator {
			get {
				return this.initiatorField;
			}
			set {
				this.initiatorField = value;
				this.initiatorFieldSpecified = true;
			}
		}
		
		public bool isinitiatorSet {
			get {
				return this.initiatorFieldSpecified;;
			}
			set {
                
            }
        }
        
        /// <summary>
        /// IdName values are written as unqualified child elements, not attributes.
        /// getFieldAttribute answers ATTR_XML_ELEMENT for these three fields and returns null for
        /// ATTR_XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName destinationLocation {
			get {
				return this.destinationLocationField;
			}
			set {
				this.destinationLocationField = value;
				// Setting null still sets the flag to true. getFieldValue then reports this field
				// as unset and returns an empty IdName.
				this.destinationLocationFieldSpecified = true;
			}
		}
		
		public bool isdestinationLocationSet {
			get {
				return this.destinationLocationFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActionType actionType {
			get {
				return this.actionTypeField;
			}
			set {
				this.actionTypeField = value;
				this.actionTypeFieldSpecified = true;
			}
		}
		
		public bool isactionTypeSet {
			get {
				return this.actionTypeFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long completionTime {
			get {
				return this.completionTimeField;
			}
			set {
				this.completionTimeField = value;
				this.completionTimeFieldSpecified = true;
			}
		}
		
		public bool iscompletionTimeSet {
			get {
				return this.completionTimeFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long recallExpirationTime {
			get {
				return this.recallExpirationTimeField;
			}
			set {
				this.recallExpirationTimeField = value;
				this.recallExpirationTimeFieldSpecified = true;
			}
		}
		
		public bool isrecallExpirationTimeSet {
			get {
				return this.recallExpirationTimeFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int policyId {
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		
		public bool ispolicyIdSet {
			get {
				return this.policyIdFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string actionStatus {
			get {
				return this.actionStatusField;
			}
			set {
				this.actionStatusField = value;
				this.actionStatusFieldSpecified = true;
			}
		}
		
		public bool isactionStatusSet {
			get {
				return this.actionStatusFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int actionId {
			get {
				return this.actionIdField;
			}
			set {
				this.actionIdField = value;
				this.actionIdFieldSpecified = true;
			}
		}
		
		public bool isactionIdSet {
			get {
				return this.actionIdFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName sourceLocation {
			get {
				return this.sourceLocationField;
			}
			set {
				this.sourceLocationField = value;
				this.sourceLocationFieldSpecified = true;
			}
		}
		
		public bool issourceLocationSet {
			get {
				return this.sourceLocationFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName transitLocation {
			get {
				return this.transitLocationField;
			}
			set {
				this.transitLocationField = value;
				this.transitLocationFieldSpecified = true;
			}
		}
		
		public bool istransitLocationSet {
			get {
				return this.transitLocationFieldSpecified;;
			}
			set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;;
			}
			set {
                
            }
        }

		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, namespace name and a numeric
		/// value. The two strings match the class and its namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"VaultTrackerAction",
				"PrireVio",
			    2026754716);
		}
        
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
					// The last digit picks a bucket, and exact comparisons inside the bucket then
					// choose the field. Example: 663792 % 10 = 2, which leads to case 2 and then
					// to sourceLocation. For a negative id, C# % gives a remainder of zero or
					// below, so no case matches and the method returns false.
					switch (fieldId % 10)
					{
						
						case 1:
						{
							
						    if (fieldId == 15041921)
							{
								// fieldValue is written even when the field was never set, so an
								// unset int or long comes back as a boxed 0. The bool result is
								// the only sign of whether that value means anything.
								fieldValue = this.actionTypeStr;
								return this.actionTypeStrFieldSpecified;
							}
							
						    if (fieldId == 2671151)
							{
								fieldValue = this.initiator;
								return this.initiatorFieldSpecified;
							}
							
						    if (fieldId == 5790921)
							{
								fieldValue = this.completionTime;
								return this.completionTimeFieldSpecified;
							}
							
						    if (fieldId == 10037741)
							{
								fieldValue = this.policyId;
								return this.policyIdFieldSpecified;
							}
							
						// A matching last digit with no exact match ends up at the final return
						// false, and the caller's fieldValue is left as it was passed in.
						break;
						} // end of case 1
						
						case 2:
						{
							
						    if (fieldId == 7465782)
							{
								fieldValue = this.libraryId;
								return this.libraryIdFieldSpecified;
							}
							
						    if (fieldId == 633272)
							{
								fieldValue = this.jobId;
								return this.jobIdFieldSpecified;
							}
							
						    if (fieldId == 14432712)
							{
								fieldValue = this.actionStatus;
								return this.actionStatusFieldSpecified;
							}
							
						    if (fieldId == 663792)
							{
								// This path can return false even when the flag is true, which
								// happens after an explicit null assignment. The caller still gets
								// a usable IdName instead of null.
								if (this.sourceLocation == null)
								{
									fieldValue = new IdName();
									return false;
								}
								fieldValue = this.sourceLocation;
								return this.sourceLocationFieldSpecified;
							}
							
						break;
						} // end of case 2
						
						case 3:
						{
							
						    if (fieldId == 2775523)
							{
								if (this.destinationLocation == null)
								{
									fieldValue = new IdName();
									return false;
								}
								fieldValue = this.destinationLocation;
								return this.destinationLocationFieldSpecified;
							}
							
						    if (fieldId == 1411663)
							{
								fieldValue = this.startTime;
								return this.startTimeFieldSpecified;
							}
							
						break;
						} // end of case 3
						
						case 4:
						{
							
						    if (fieldId == 2829894)
							{
								fieldValue = this.userId;
								return this.userIdFieldSpecified;
							}
							
						    if (fieldId == 6387344)
							{
								fieldValue = this.actionType;
								return this.actionTypeFieldSpecified;
							}
							
						break;
						} // end of case 4
						
						case 5:
						{
							
						    if (fieldId == 10285965)
							{
								fieldValue = this.recallExpirationTime;
								return this.recallExpirationTimeFieldSpecified;
							}
							
						break;
						} // end of case 5
						
						case 6:
						{
							
						    if (fieldId == 3307176)
							{
								if (this.transitLocation == null)
								{
									fieldValue = new IdName();
									return false;
								}
								fieldValue = this.transitLocation;
								return this.transitLocationFieldSpecified;
							}
							
						break;
						} // end of case 6
						
						case 7:
						{
							
						    if (fieldId == 4772337)
							{
								fieldValue = this.actionId;
								return this.actionIdFieldSpecified;
							}
							
						break;
						} // end of case 7
						
					}
			// Any id that matches nothing returns false, including 0, which getNameToFieldId gives
			// for an unknown name. fieldValue is left as passed.
			return false;
		}
		
		
		/// <summary>
		/// Assigns through the property setters, so every id that matches also sets that field's
		/// flag. An id that matches nothing is ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
					switch (fieldId % 10)
					{
						
						case 1:
						{
							
						    if (fieldId == 15041921)
							{
								// A string target accepts null, and its flag still becomes true.
								this.actionTypeStr = (string)fieldValue;
							}
							
						    if (fieldId == 2671151)
							{
								this.initiator = (string)fieldValue;
							}
							
						    if (fieldId == 5790921)
							{
								// The cast unboxes and needs exactly a boxed long. A boxed int
								// such as 5 throws InvalidCastException, and null throws
								// NullReferenceException. The int fields behave the same way with
								// their own type.
								this.completionTime = (long)fieldValue;
							}
							
						    if (fieldId == 10037741)
							{
								this.policyId = (int)fieldValue;
							}
							
						break;
						} // end of case 1
						
						case 2:
						{
							
						    if (fieldId == 7465782)
							{
								this.libraryId = (int)fieldValue;
							}
							
						    if (fieldId == 633272)
							{
								this.jobId = (int)fieldValue;
							}
							
						    if (fieldId == 14432712)
							{
								this.actionStatus = (string)fieldValue;
							}
							
						    if (fieldId == 663792)
							{
								// A null IdName is accepted and marks the field set. getFieldValue
								// will then report it as unset with a new IdName.
								this.sourceLocation = (IdName)fieldValue;
							}
							
						break;
						} // end of case 2
						
						case 3:
						{
							
						    if (fieldId == 2775523)
							{
								this.destinationLocation = (IdName)fieldValue;
							}
							
						    if (fieldId == 1411663)
							{
								this.startTime = (long)fieldValue;
							}
							
						break;
						} // end of case 3
						
						case 4:
						{
							
						    if (fieldId == 2829894)
							{
								this.userId = (int)fieldValue;
							}
							
						    if (fieldId == 6387344)
							{
								this.actionType = (ActionType)fieldValue;
							}
							
						break;
						} // end of case 4
						
						case 5:
						{
							
						    if (fieldId == 10285965)
							{
								this.recallExpirationTime = (long)fieldValue;
							}
							
						break;
						} // end of case 5
						
						case 6:
						{
							
						    if (fieldId == 3307176)
							{
								this.transitLocation = (IdName)fieldValue;
							}
							
						break;
						} // end of case 6
						
						case 7:
						{
							
						    if (fieldId == 4772337)
							{
								this.actionId = (int)fieldValue;
							}
							
						break;
						} // end of case 7
						
					}
		}



        /// <summary>
        /// There is only a default branch, so every id returns null, including the three IdName
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                       return null;
                    }
            }
        }
	    
		/// <summary>
		/// Matching is exact and case-sensitive. Example: "jobId" gives 633272, and 633272 % 10 = 2
		/// routes it to case 2 elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "actionTypeStr":
					return 15041921;
				case "libraryId":
					return 7465782;
				case "initiator":
					return 2671151;
				case "destinationLocation":
					return 2775523;
				case "userId":
					return 2829894;
				case "actionType":
					return 6387344;
				case "jobId":
					return 633272;
				case "completionTime":
					return 5790921;
				case "recallExpirationTime":
					return 10285965;
				case "policyId":
					return 10037741;
				case "actionStatus":
					return 14432712;
				case "actionId":
					return 4772337;
				case "sourceLocation":
					return 663792;
				case "transitLocation":
					return 3307176;
				case "startTime":
					return 1411663;
				default:
					// An unknown name gives 0. No method here has a case for 0 % 10, so 0 acts as
					// "not found" downstream.
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef whose name, type and id must match the getAllFields entry for the
		/// same id. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				{
					
					if (fieldId == 15041921)
					{
						return new XmlManagedMsg.Fdef("actionTypeStr",XmlManagedMsg.PrimitiveType.STR,15041921,false,false);
					}
					
					if (fieldId == 2671151)
					{
						return new XmlManagedMsg.Fdef("initiator",XmlManagedMsg.PrimitiveType.STR,2671151,false,false);
					}
					
					if (fieldId == 5790921)
					{
						return new XmlManagedMsg.Fdef("completionTime",XmlManagedMsg.PrimitiveType.TIME,5790921,false,false);
					}
					
					if (fieldId == 10037741)
					{
						return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.INT32,10037741,false,false);
					}
					
					break;
				} // end of case 1
				
				case 2:
				{
					
					if (fieldId == 7465782)
					{
						return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.INT32,7465782,false,false);
					}
					
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT32,633272,false,false);
					}
					
					if (fieldId == 14432712)
					{
						return new XmlManagedMsg.Fdef("actionStatus",XmlManagedMsg.PrimitiveType.STR,14432712,false,false);
					}
					
					if (fieldId == 663792)
					{
						return new XmlManagedMsg.Fdef("sourceLocation",XmlManagedMsg.PrimitiveType.XMLI,663792,false,false);
					}
					
					break;
				} // end of case 2
				
				case 3:
				{
					
					if (fieldId == 2775523)
					{
						return new XmlManagedMsg.Fdef("destinationLocation",XmlManagedMsg.PrimitiveType.XMLI,2775523,false,false);
					}
					
					if (fieldId == 1411663)
					{
						return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.TIME,1411663,false,false);
					}
					
					break;
				} // end of case 3
				
				case 4:
				{
					
					if (fieldId == 2829894)
					{
						return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INT32,2829894,false,false);
					}
					
					if (fieldId == 6387344)
					{
						// actionType is typed by its enum kind rather than a primitive, and it is
						// the only field built with true as the last argument.
						return new XmlManagedMsg.Fdef("actionType",XmlManagedMsg.PrimitiveType.E_ACTIONTYPE,6387344,false,true);
					}
					
					break;
				} // end of case 4
				
				case 5:
				{
					
					if (fieldId == 10285965)
					{
						return new XmlManagedMsg.Fdef("recallExpirationTime",XmlManagedMsg.PrimitiveType.TIME,10285965,false,false);
					}
					
					break;
				} // end of case 5
				
				case 6:
				{
					
					if (fieldId == 3307176)
					{
						return new XmlManagedMsg.Fdef("transitLocation",XmlManagedMsg.PrimitiveType.XMLI,3307176,false,false);
					}
					
					break;
				} // end of case 6
				
				case 7:
				{
					
					if (fieldId == 4772337)
					{
						return new XmlManagedMsg.Fdef("actionId",XmlManagedMsg.PrimitiveType.INT32,4772337,false,false);
					}
					
					break;
				} // end of case 7
				
			}
            return null;
		}
		
		/// <summary>
		/// Builds a new list of fifteen definitions on each call, so callers may change it without
		/// affecting other callers. The order is not the declaration order: the scalar fields come
		/// first and the three IdName fields come last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("actionTypeStr", XmlManagedMsg.PrimitiveType.STR, 15041921, false, false));
			lst.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT32, 7465782, false, false));
			lst.Add(new XmlManagedMsg.Fdef("initiator", XmlManagedMsg.PrimitiveType.STR, 2671151, false, false));
			lst.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
			lst.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.E_ACTIONTYPE, 6387344, false, true));
			lst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false));
			lst.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.TIME, 5790921, false, false));
			lst.Add(new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.TIME, 10285965, false, false));
			lst.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false));
			lst.Add(new XmlManagedMsg.Fdef("actionStatus", XmlManagedMsg.PrimitiveType.STR, 14432712, false, false));
			lst.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT32, 4772337, false, false));
			lst.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TIME, 1411663, false, false));
			// The IdName entries, typed XMLI, close the list.
			lst.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.XMLI, 2775523, false, false));
			lst.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.XMLI, 663792, false, false));
			lst.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.XMLI, 3307176, false, false));
			return lst;
		}
        
        /// <summary>
        /// Returns a new attribute that matches what the property itself declares. Scalar fields
        /// answer ATTR_XML_ATTRIBUTE, IdName fields answer ATTR_XML_ELEMENT, and both answer
        /// ATTR_IMWS_DATA_MEMBER. Asking for the other XML kind, any other kind, or an unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
					switch (fieldId % 10)
					{
						
						case 1:
						{
							
							if (fieldId == 15041921)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 2671151)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 5790921)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 10037741)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 1
						
						case 2:
						{
							
							if (fieldId == 7465782)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 633272)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 14432712)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 663792)
							{
								switch (attributeName)
								{
									// sourceLocation is an element, so this returns an unqualified
									// XmlElementAttribute to match the property, and
									// ATTR_XML_ATTRIBUTE falls to the default and returns null.
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
									{
										return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 2
						
						case 3:
						{
							
							if (fieldId == 2775523)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
									{
										return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 1411663)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 3
						
						case 4:
						{
							
							if (fieldId == 2829894)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							if (fieldId == 6387344)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 4
						
						case 5:
						{
							
							if (fieldId == 10285965)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 5
						
						case 6:
						{
							
							if (fieldId == 3307176)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
									{
										return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 6
						
						case 7:
						{
							
							if (fieldId == 4772337)
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
										return null;
								}
							}
							
							break;
						} // end of case 7
						
					}
            return null;
        }

		/// <summary>
		/// Answers three attribute kinds with new instances that match the class declaration. Any
		/// other kind returns null. The root name must stay equal to the one on the XmlRoot
		/// attribute above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_CONTRACT:
						{
							return new XmlManagedMsg.IMWSDataContract();
						}
						case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
						{
							return new System.SerializableAttribute();
						}
						case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
						{
							return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VaultTrackerAction"){ Namespace="", IsNullable=false};
						}
					}
            return null;
		}
		
	}
}

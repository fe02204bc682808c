/*
 * Carries ten settings (six ulong, two string and two UserPassword) as an XML and data-contract
 * message, and pairs each value with a public flag that records whether it has been assigned. Each
 * property setter stores its value and raises that flag. The boolean properties whose names start
 * with "is" and getFieldValue read the flags back. The CSMessageBase overrides address the same
 * ten members by integer field id: getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute switch on the id's last decimal digit, then
 * compare the full id. getAllFields and getClassAttribute rebuild at run time the metadata the
 * attributes declare.
 */
using System;
using System.Xml.Serialization;
using AppDataContract;
using CommonDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract
{
	/// <summary>
	/// Root element App_FLRProperties with an empty namespace and IsNullable false;
	/// getClassAttribute builds the same root attribute at run time, so the two agree only if both
	/// are edited together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_FLRProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public class FLRProperties : CSMessageBase {
		
		/// <summary>
		/// Backing fields hold only values. Whether each one was assigned is tracked by the
		/// matching FieldSpecified flag near the end of the class, so a 0 or null here does not by
		/// itself mean unset.
		/// </summary>
		private ulong srcLogVolAbortPercentField;

		private string fileLogPathField;

		private ulong logVolThrottlePercentField;

		private string flrReplicationOptionsField;

		private UserPassword userAccountField;

		private ulong flrDefualtOSPriorityField;

		private ulong logVolStopLogsPercentField;

		private ulong flrTransferRateField;

		private ulong flrLogFlushWaitTimeField;

		private UserPassword flrONTAPAccountField;

		/// <summary>
		/// Serialized as an XML attribute. The setter stores the value and sets
		/// srcLogVolAbortPercentFieldSpecified, so even assigning 0 marks the field as present;
		/// every property below follows the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong srcLogVolAbortPercent {
			get {
				return srcLogVolAbortPercentField;
			}
			set {
				srcLogVolAbortPercentField = value;
				srcLogVolAbortPercentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the assignment flag. The setter body is empty, so writing to this property
		/// changes nothing; the flag moves only through the srcLogVolAbortPercent setter or by
		/// writing the public flag field directly.
		/// </summary>
		public bool issrcLogVolAbortPercentSet {
			get { return srcLogVolAbortPercentFieldSpecified; }
			
			set { }
		}

		/// <summary>
		/// Assigning null still marks the path as specified, because the setter raises the flag
		/// without looking at the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fileLogPath {
			get {
				return fileLogPathField;
			}
			set {
				fileLogPathField = value;
				fileLogPathFieldSpecified = true;
			}
		}
		
		public bool isfileLogPathSet {
			get { return fileLogPathFieldSpecified; }
			
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong logVolThrottlePercent {
			get {
				return logVolThrottlePercentField;
			}
			set {
				logVolThrottlePercentField = value;
				logVolThrottlePercentFieldSpecified = true;
			}
		}
		
		public bool islogVolThrottlePercentSet {
			get { return logVolThrottlePercentFieldSpecified; }
			
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string flrReplicationOptions {
			get {
				return flrReplicationOptionsField;
			}
			set {
				flrReplicationOptionsField = value;
				flrReplicationOptionsFieldSpecified = true;
			}
		}
		
		public bool isflrReplicationOptionsSet {
			get { return flrReplicationOptionsFieldSpecified; }
			
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong flrDefualtOSPriority {
			get {
				return flrDefualtOSPriorityField;
			}
			set {
				flrDefualtOSPriorityField = value;
				flrDefualtOSPriorityFieldSpecified = true;
			}
		}
		
		public bool isflrDefualtOSPrioritySet {
			get { return flrDefualtOSPriorityFieldSpecified; }
			
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong logVolStopLogsPercent {
			get {
				return logVolStopLogsPercentField;
			}
			set {
				logVolStopLogsPercentField = value;
				logVolStopLogsPercentFieldSpecified = true;
			}
		}
		
		public bool islogVolStopLogsPercentSet {
			get { return logVolStopLogsPercentFieldSpecified; }
			
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong flrTransferRate {
			get {
				return flrTransferRateField;
			}
			set {
				flrTransferRateField = value;
				flrTransferRateFieldSpecified = true;
			}
		}
		
		public bool isflrTransferRateSet {
			get { return flrTransferRateFieldSpecified; }
			
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong flrLogFlushWaitTime {
			get {
				return flrLogFlushWaitTimeField;
			}
			set {
				flrLogFlushWaitTimeField = value;
				flrLogFlushWaitTimeFieldSpecified = true;
			}
		}
		
		public bool isflrLogFlushWaitTimeSet {
			get { return flrLogFlushWaitTimeFieldSpecified; }
			
			set { }
		}

        /// <summary>
        /// UserPassword is a class, which XmlSerializer cannot write as an attribute, so this
        /// member is an unqualified child element; getFieldAttribute returns the matching
        /// XmlElementAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserPassword userAccount {
			get {
				return userAccountField;
			}

			set {
				userAccountField = value;
				userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet {
			get { return userAccountFieldSpecified; }
			
			set { }
		}
        /// <summary>
        /// Serialized as an element like userAccount. Its id ends in 9, as flrDefualtOSPriority's
        /// does, so the two share a bucket in every id-based switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserPassword flrONTAPAccount {
			get {
				return flrONTAPAccountField;
			}

			set {
				flrONTAPAccountField = value;
				flrONTAPAccountFieldSpecified = true;
			}
		}
		
		public bool isflrONTAPAccountSet {
			get { return flrONTAPAccountFieldSpecified; }
			
			set { }
		}

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FLRProperties","AppDataContract",510757535); }
       
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// assigned. The switch narrows by fieldId % 10 and the inner test confirms the exact id;
        /// for example 8976493 % 10 is 3, so it lands in case 3 and matches fileLogPath. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it. Numeric
        /// values come back boxed as ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // There is no case 7 because no id here ends in 7. Such ids go to default, as do
            // negative ids, whose remainder in C# is zero or negative.
            switch(fieldId % 10) {
             case 0:           {
                    if (fieldId == 1605310) {
                        fieldValue = flrReplicationOptions;
                        return flrReplicationOptionsFieldSpecified;
                    }   
                    
                    return false;
                }

             case 1:           {
                    if (fieldId == 6105591) {
                        fieldValue = flrTransferRate;
                        return flrTransferRateFieldSpecified;
                    }   
                    
                    return false;
                }

             case 2:           {
                    if (fieldId == 3885192) {
                        fieldValue = srcLogVolAbortPercent;
                        return srcLogVolAbortPercentFieldSpecified;
                    }   
                    
                    return false;
                }

             case 3:           {
                    if (fieldId == 8976493) {
                        fieldValue = fileLogPath;
                        return fileLogPathFieldSpecified;
                    }   
                    
                    return false;
                }

             case 4:           {
                    if (fieldId == 5268654) {
                        fieldValue = flrLogFlushWaitTime;
                        return flrLogFlushWaitTimeFieldSpecified;
                    }   
                    
                    return false;
                }

             case 5:           {
                    if (fieldId == 13407045) {
                        fieldValue = logVolStopLogsPercent;
                        return logVolStopLogsPercentFieldSpecified;
                    }   
                    
                    return false;
                }

             case 6:           {
                    if (fieldId == 13986786) {
                        // A null account is replaced by a fresh empty UserPassword and reported as
                        // unset even when userAccountFieldSpecified is true, so for this id
                        // fieldValue is never left null.
                        if (userAccount == null) {
                            fieldValue = new UserPassword();
                            return false;
                        } else {
                            fieldValue = userAccount;
                        }   
                        
                        return userAccountFieldSpecified;
                    }   
                    
                    return false;
                }

             case 8:           {
                    if (fieldId == 4903628) {
                        fieldValue = logVolThrottlePercent;
                        return logVolThrottlePercentFieldSpecified;
                    }   
                    
                    return false;
                }

             // Two ids end in 9, so this bucket tests both in turn: 4019189 for
             // flrDefualtOSPriority, then 12205749 for flrONTAPAccount.
             case 9:           {
                    if (fieldId == 4019189) {
                        fieldValue = flrDefualtOSPriority;
                        return flrDefualtOSPriorityFieldSpecified;
                    }   
                    
                    if (fieldId == 12205749) {
                        // Same null handling as userAccount: an empty UserPassword is returned and
                        // the call reports false.
                        if (flrONTAPAccount == null) {
                            fieldValue = new UserPassword();
                            return false;
                        } else {
                            fieldValue = flrONTAPAccount;
                        }   
                        
                        return flrONTAPAccountFieldSpecified;
                    }   
                    
                    return false;
                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Writes fieldValue through the property setter, so the matching FieldSpecified flag is
        /// raised. Unknown ids are ignored without error. The (ulong) casts unbox, so the object
        /// must be a boxed ulong: a boxed int such as 5 throws InvalidCastException and null throws
        /// NullReferenceException. Null for a string or UserPassword field is stored and still
        /// marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                {
                if (fieldId == 1605310) {
                    flrReplicationOptions = (string)fieldValue;
                }   
                
                break;
                }
            case 1:
                {
                if (fieldId == 6105591) {
                    flrTransferRate = (ulong) fieldValue;
                }   
                
                break;
                }
            case 2:
                {
                if (fieldId == 3885192) {
                    srcLogVolAbortPercent = (ulong) fieldValue;
                }   
                
                break;
                }
            case 3:
                {
                if (fieldId == 8976493) {
                    fileLogPath = (string)fieldValue;
                }   
                
                break;
                }
            case 4:
                {
                if (fieldId == 5268654) {
                    flrLogFlushWaitTime = (ulong) fieldValue;
                }   
                
                break;
                }
            case 5:
                {
                if (fieldId == 13407045) {
                    logVolStopLogsPercent = (ulong) fieldValue;
                }   
                
                break;
                }
            case 6:
                {
                if (fieldId == 13986786) {
                    userAccount = (UserPassword)fieldValue;
                }   
                
                break;
                }
            case 8:
                {
                if (fieldId == 4903628) {
                    logVolThrottlePercent = (ulong) fieldValue;
                }   
                
                break;
                }
            // Both bucket-9 checks run. Since the two ids differ, at most one assignment happens.
            case 9:
                {
                if (fieldId == 4019189) {
                    flrDefualtOSPriority = (ulong) fieldValue;
                }   
                
                if (fieldId == 12205749) {
                    flrONTAPAccount = (UserPassword)fieldValue;
                }   
                
                break;
                }
            }
        }
        
      /// <summary>
      /// Has only a default branch, so it returns null for every id, whatever its last digit.
      /// </summary>
      public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
             default:
                return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match on the property names
        /// as spelled here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "srcLogVolAbortPercent": 
                return 3885192;

            case "fileLogPath": 
                return 8976493;

            case "logVolThrottlePercent": 
                return 4903628;

            case "flrReplicationOptions": 
                return 1605310;

            case "userAccount": 
                return 13986786;

            case "flrDefualtOSPriority": 
                return 4019189;

            case "logVolStopLogsPercent": 
                return 13407045;

            case "flrTransferRate": 
                return 6105591;

            case "flrLogFlushWaitTime": 
                return 5268654;

            case "flrONTAPAccount": 
                return 12205749;

            // An unknown or differently cased name gives 0. In the other methods 0 falls into
            // bucket 0 but never equals 1605310, so it reads as unset, writes nothing and has no
            // definition.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the member name, wire type, id and two false flags,
        /// dispatched like getFieldValue. ulong maps to UINT64, string to STRING and UserPassword
        /// to DATACONTRACT. Each entry equals the one getAllFields lists for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                {
                if (fieldId == 1605310) {
                      return new XmlManagedMsg.Fdef("flrReplicationOptions", XmlManagedMsg.PrimitiveType.STRING,1605310,false,false);
                }   
                
                break;
                }
            case 1:
                {
                if (fieldId == 6105591) {
                      return new XmlManagedMsg.Fdef("flrTransferRate", XmlManagedMsg.PrimitiveType.UINT64,6105591,false,false);
                }   
                
                break;
                }
            case 2:
                {
                if (fieldId == 3885192) {
                      return new XmlManagedMsg.Fdef("srcLogVolAbortPercent", XmlManagedMsg.PrimitiveType.UINT64,3885192,false,false);
                }   
                
                break;
                }
            case 3:
                {
                if (fieldId == 8976493) {
                      return new XmlManagedMsg.Fdef("fileLogPath", XmlManagedMsg.PrimitiveType.STRING,8976493,false,false);
                }   
                
                break;
                }
            case 4:
                {
                if (fieldId == 5268654) {
                      return new XmlManagedMsg.Fdef("flrLogFlushWaitTime", XmlManagedMsg.PrimitiveType.UINT64,5268654,false,false);
                }   
                
                break;
                }
            case 5:
                {
                if (fieldId == 13407045) {
                      return new XmlManagedMsg.Fdef("logVolStopLogsPercent", XmlManagedMsg.PrimitiveType.UINT64,13407045,false,false);
                }   
                
                break;
                }
            case 6:
                {
                if (fieldId == 13986786) {
                      return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT,13986786,false,false);
                }   
                
                break;
                }
            case 8:
                {
                if (fieldId == 4903628) {
                      return new XmlManagedMsg.Fdef("logVolThrottlePercent", XmlManagedMsg.PrimitiveType.UINT64,4903628,false,false);
                }   
                
                break;
                }
            case 9:
                {
                if (fieldId == 4019189) {
                      return new XmlManagedMsg.Fdef("flrDefualtOSPriority", XmlManagedMsg.PrimitiveType.UINT64,4019189,false,false);
                }   
                
                if (fieldId == 12205749) {
                      return new XmlManagedMsg.Fdef("flrONTAPAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT,12205749,false,false);
                }   
                
                break;
                }
            }

            // Reached when the bucket matched but the full id did not, or when no case exists for
            // the id's last digit.
            return null;
        }

		/// <summary>
		/// Builds a fresh list on each call, so callers may change it without affecting later
		/// calls. The eight scalar fields come first and the two UserPassword fields last, which is
		/// neither id order nor declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("srcLogVolAbortPercent", XmlManagedMsg.PrimitiveType.UINT64,3885192,false,false));
            list.Add(new XmlManagedMsg.Fdef("fileLogPath", XmlManagedMsg.PrimitiveType.STRING,8976493,false,false));
            list.Add(new XmlManagedMsg.Fdef("logVolThrottlePercent", XmlManagedMsg.PrimitiveType.UINT64,4903628,false,false));
            list.Add(new XmlManagedMsg.Fdef("flrReplicationOptions", XmlManagedMsg.PrimitiveType.STRING,1605310,false,false));
            list.Add(new XmlManagedMsg.Fdef("flrDefualtOSPriority", XmlManagedMsg.PrimitiveType.UINT64,4019189,false,false));
            list.Add(new XmlManagedMsg.Fdef("logVolStopLogsPercent", XmlManagedMsg.PrimitiveType.UINT64,13407045,false,false));
            list.Add(new XmlManagedMsg.Fdef("flrTransferRate", XmlManagedMsg.PrimitiveType.UINT64,6105591,false,false));
            list.Add(new XmlManagedMsg.Fdef("flrLogFlushWaitTime", XmlManagedMsg.PrimitiveType.UINT64,5268654,false,false));
            list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT,13986786,false,false));
            list.Add(new XmlManagedMsg.Fdef("flrONTAPAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT,12205749,false,false));
            return list;
		}

        /// <summary>
        /// Rebuilds the serialization attribute a property declares. Scalar fields give
        /// XML_ATTRIBUTE_ATTRIBUTE and IMWSDataMember_ATTRIBUTE; the two UserPassword fields give
        /// XML_ELEMENT_ATTRIBUTE in place of the attribute form. Asking a scalar for the element
        /// form, or an account for the attribute form, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:
                {
                if (fieldId == 1605310) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 1:
                {
                if (fieldId == 6105591) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 2:
                {
                if (fieldId == 3885192) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 3:
                {
                if (fieldId == 8976493) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 4:
                {
                if (fieldId == 5268654) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 5:
                {
                if (fieldId == 13407045) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 6:
                {
                if (fieldId == 13986786) {
                     switch (attributeName)
                     {
                         // Form is Unqualified, matching the XmlElementAttribute declared on
                         // userAccount.
                         case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 8:
                {
                if (fieldId == 4903628) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 9:
                {
                if (fieldId == 4019189) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                // Reached only when the id is not 4019189; the earlier block returns for every
                // attribute kind once that id matches.
                if (fieldId == 12205749) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            }

            return null;
            
        }

        /// <summary>
        /// Returns a new instance for the three class-level attribute kinds handled here. The root
        /// attribute repeats the name App_FLRProperties, the empty namespace and IsNullable false
        /// from the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ATTRIBUTE:
                    return new  XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                    
                 
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlRootAttribute("App_FLRProperties") {Namespace="", IsNullable=false}  ;
				    
                default:
                      return null;
            }
        }
        
        
        

		/// <summary>
		/// Public assignment flags, all false on a new instance. Since every setter only ever sets
		/// them true, writing these fields directly is the only way to mark a value as unset again.
		/// </summary>
		public bool srcLogVolAbortPercentFieldSpecified = false;

		public bool fileLogPathFieldSpecified = false;

		public bool logVolThrottlePercentFieldSpecified = false;

		public bool flrReplicationOptionsFieldSpecified = false;

		public bool userAccountFieldSpecified = false;

		public bool flrDefualtOSPriorityFieldSpecified = false;

		public bool logVolStopLogsPercentFieldSpecified = false;

		public bool flrTransferRateFieldSpecified = false;

		public bool flrLogFlushWaitTimeFieldSpecified = false;

		public bool flrONTAPAccountFieldSpecified = false;
	}
}

/*
 * Defines four message classes built on CSMessageBase: a reply that carries a port number, an
 * error code, an error log text and a name/value map, plus the criteria and request shapes for a
 * versions-retention call. Each class pairs every private backing field with a public Specified
 * flag, which the property setter turns on, so a value that was assigned can be told apart from a
 * type default. Besides the attributes that XmlSerializer and the DataContract serializer read,
 * every class answers lookups by number. getNameToFieldId turns a property name into a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first
 * on its last digit and then on the full value. CvVersionsRetentionReq holds a list of
 * CvVersionsRetentionGroupCriteria, each of which holds one CvVersionsRetentionCriteria, and
 * getElementInstance creates fresh items for list fields whose items are messages.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace MireRel {

    
    /// <summary>
    /// Reply message with four scalar or map values, each tracked by its own Specified flag. The
    /// XmlRoot name given here is also the one getClassAttribute rebuilds, so the two must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlRoot("DM2ContentIndexing_FetchSqlServerPortResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchSqlServerPortResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for sqlServerPortNo. It starts at 0, so a reader must consult
        /// sqlServerPortNoFieldSpecified rather than test for 0 to learn whether a port was ever
        /// given.
        /// </summary>
        private int sqlServerPortNoField;

        private string errLogMessageField;

        /// <summary>
        /// Stays null until assigned. getFieldValue does not treat null as an error: it returns a
        /// new empty map and reports the field as not set.
        /// </summary>
        private NameValueMap customMapField;

        private int errorCodeField;

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element, because of
        /// XmlAttributeAttribute. getFieldAttribute returns the same kind of attribute for id
        /// 176179.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlServerPortNo {
            get {
                return this.sqlServerPortNoField;
            }
            // Setting any value, 0 included, marks the field as specified. Only a direct write to
            // the public flag can clear it again.
            set {
                this.sqlServerPortNoField = value;
                this.sqlServerPortNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so assigning false or true here leaves the flag
        /// unchanged. The flag follows only the sqlServerPortNo setter or a direct write to
        /// sqlServerPortNoFieldSpecified.
        /// </summary>
        public bool issqlServerPortNoSet {
            get {
                return this.sqlServerPortNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errLogMessage {
            get {
                return this.errLogMessageField;
            }
            set {
                // Assigning null also raises the flag, so iserrLogMessageSet can be true while
                // errLogMessage is null.
                this.errLogMessageField = value;
                this.errLogMessageFieldSpecified = true;
            }
        }

        public bool iserrLogMessageSet {
            get {
                return this.errLogMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the three scalar fields, this one is serialized as an unqualified child element.
        /// That is why getFieldAttribute answers XmlElement for id 925739 and returns null when
        /// asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMap customMap {
            get {
                return this.customMapField;
            }
            set {
                this.customMapField = value;
                this.customMapFieldSpecified = true;
            }
        }

        public bool iscustomMapSet {
            get {
                return this.customMapFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string
        /// "MireRel" and a fixed number. Callers that compare descriptors therefore get equal
        /// contents but different instances.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("FetchSqlServerPortResp","MireRel", 239344200);
        }
          
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. For an id it
        /// does not know, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          // The outer switch groups ids by their last digit and the inner switch matches the full
          // id. For example, 10268693 % 10 is 3, so errorCode is found under case 3, while 176179
          // and 925739 both end in 9 and share case 9.
          switch (fieldId % 10) {
                  case 3 :
                    switch(fieldId)
                    {
                    // The unboxed int is copied into fieldValue, so changing fieldValue afterwards
                    // does not alter errorCode.
                    case 10268693:
                       fieldValue = errorCode;
                       return errorCodeFieldSpecified;

                    }

                  break;
                                   
                  case 6 :
                    switch(fieldId)
                    {
                    case 14363496:
                       fieldValue = errLogMessage;
                       return errLogMessageFieldSpecified;

                    }

                  break;
                                   
                  case 9 :
                    switch(fieldId)
                    {
                    // The port is returned even when its flag is false, in which case fieldValue
                    // holds 0 and the method returns false.
                    case 176179:
                       fieldValue = sqlServerPortNo;
                       return sqlServerPortNoFieldSpecified;

                    case 925739:
                       // The empty map handed back here is not stored in customMapField. Filling
                       // it does not change this message, and the flag stays false.
                       if(customMap == null)
                       {
                            fieldValue = new NameValueMap();
                            return false;
                       }
                       // A non-null map is handed out by reference, so edits the caller makes to
                       // it show up in this message.
                       fieldValue = customMap;
                       return customMapFieldSpecified;

                    }

                  break;
          }
        // Reached when the last digit matches a case but the full id does not, or when no case
        // matches at all. An id of 0, which getNameToFieldId returns for unknown names, ends here
        // because no case 0 exists in this class.
        return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. Ids this class does not know are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
                  case 3 :
                    switch(fieldId)
                    {
                    case 10268693:
                       // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                       // boxed value of another numeric type, such as a long, throws
                       // InvalidCastException instead of converting.
                       errorCode = (int)fieldValue;
                       break;
                    }

                  break;
                                   
                  case 6 :
                    switch(fieldId)
                    {
                    case 14363496:
                       // A null fieldValue passes this cast, stores null and still marks
                       // errLogMessage as specified.
                       errLogMessage = (string)fieldValue;
                       break;
                    }

                  break;
                                   
                  case 9 :
                    switch(fieldId)
                    {
                    case 176179:
                       sqlServerPortNo = (int)fieldValue;
                       break;
                    case 925739:
                       // Stores the caller's map by reference rather than a copy. A value that is
                       // not a NameValueMap throws InvalidCastException.
                       customMap = (NameValueMap)fieldValue;
                       break;
                    }

                  break;
          }
        } 

		/// <summary>
		/// Every field of this class is a scalar or a single message, so for any id the switch
		/// falls to default and returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
                int sw = fieldId % 10;
                switch (sw) {
                
                default:
                    return null;
                }
        }

			/// <summary>
			/// The names match the property names exactly and are case-sensitive, so "ErrorCode" is
			/// not found. The returned ids are the same ones the other by-id methods switch on.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					case "sqlServerPortNo":
						return 176179;
					case "errLogMessage":
						return 14363496;
					case "customMap":
						return 925739;
					case "errorCode":
						return 10268693;
				default:
            		// 0 stands for an unknown name. Passing it on to the by-id methods gives
            		// false, null or no change, because no field in this class has id 0.
            		return 0 ;
				}
            }
      /// <summary> Method for getting a Field definition.
      /// This method returns the definition of a field in the class.
      /// </summary>
      /// <param name="fieldId">Field identifier in the class</param>
      /// <returns> Field Definition</returns>
      public override Fdef getFieldDef(int fieldId) {
          // Uses the same last-digit dispatch as getFieldValue. For example, id 14363496 ends in 6
          // and yields a WString definition for errLogMessage.
          switch (fieldId % 10) {
                    case 3 :
					switch(fieldId) {

						case 10268693 :
							return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
					}
              break;
                    case 6 :
					switch(fieldId) {

						case 14363496 :
							return new Fdef("errLogMessage", PrimitiveType.WString, 14363496, false, false);
					}
              break;
                    case 9 :
					switch(fieldId) {

						case 176179 :
							return new Fdef("sqlServerPortNo", PrimitiveType.Int, 176179, false, false);
						case 925739 :
							return new Fdef("customMap", PrimitiveType.Message, 925739, false, false);
					}
              break;
              }
              // null means the id does not belong to this class. Callers must check for it before
              // using the result.
              return null;
      }

        // Get field definitions for all the fields
        public override List<Fdef> getAllFields() {
          // The list is rebuilt on every call, so callers may change it freely. Its order, with
          // errorCode before customMap, does not follow the order in which the properties are
          // declared, so callers should match entries by id or name and not by position.
          List<Fdef> fields = new List<Fdef>();
                                          fields.Add ( new Fdef("sqlServerPortNo",PrimitiveType.Int, 176179,false, false));
                      fields.Add ( new Fdef("errLogMessage",PrimitiveType.WString, 14363496,false, false));
                                        fields.Add ( new Fdef("errorCode",PrimitiveType.Int, 10268693,false, false));
                      fields.Add ( new Fdef("customMap",PrimitiveType.Message, 925739,false, false));
                                    return fields;
        }

        
          /// <summary>
          /// Rebuilds, as new objects, the serialization attributes that sit on each property. It
          /// returns null both for unknown ids and for attribute kinds the field does not carry.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
                  case 3 :
                    switch(fieldId)
                    {
                          case 10268693 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
                  case 6 :
                    switch(fieldId)
                    {
                          case 14363496 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
                  case 9 :
                    switch(fieldId)
                    {
                          // sqlServerPortNo, like errorCode and errLogMessage, answers only
                          // XmlAttribute and DataMember. Any other kind, XmlElement included,
                          // falls to default and returns null.
                          case 176179 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                          case 925739 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlElement:
                                       return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                  
                  

                    }
                  break;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with the DataContract served by
        /// IMWSDataContract. Any other AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                                           switch(attributeName) {
                                           case AttributeEnum.DataContract:
                                                return new IMWSDataContract();
                                           case AttributeEnum.Serializable:
                                                return new System.SerializableAttribute();
                                           case AttributeEnum.XmlRoot:
                                               // The root name and the empty namespace must stay
                                               // identical to the XmlRoot attribute on the class,
                                               // or the two paths would describe different XML.
                                               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPortResp"){ Namespace="", IsNullable=false};
                                           }
                                 return null;
        }


        /// <summary>
        /// These public flags begin as false and are raised only by the property setters or by
        /// direct writes. getFieldValue returns them as its result, so a value counts as present
        /// only while its flag is true.
        /// </summary>
        public bool  sqlServerPortNoFieldSpecified = false;
        public bool  errLogMessageFieldSpecified = false;
        public bool  customMapFieldSpecified = false;
        public bool  errorCodeFieldSpecified = false;
    }

    
    /// <summary>
    /// Single-field message holding an unsigned 64-bit minBackupTime.
    /// CvVersionsRetentionGroupCriteria and CvVersionsRetentionReq nest it as their criteria
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlRoot("DM2ContentIndexing_CvVersionsRetentionCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvVersionsRetentionCriteria : CSMessageBase {
        
        /// <summary>
        /// Declared as ulong, so negative values cannot be stored. The default of 0 cannot be told
        /// apart from an assigned 0 except through minBackupTimeFieldSpecified.
        /// </summary>
        private ulong minBackupTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong minBackupTime {
            get {
                return this.minBackupTimeField;
            }
            set {
                // Setting the value also raises the flag, whatever the value is, 0 included.
                this.minBackupTimeField = value;
                this.minBackupTimeFieldSpecified = true;
            }
        }

        public bool isminBackupTimeSet {
            get {
                return this.minBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
                return new Cdef("CvVersionsRetentionCriteria","MireRel", 251306479);
        }
          
        /// <summary>
        /// There is only one field, so only ids ending in 9 can match. Any other id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
                  case 9 :
                    switch(fieldId)
                    {
                    // 1101729 % 10 is 9, which is why this id sits under case 9.
                    case 1101729:
                       fieldValue = minBackupTime;
                       return minBackupTimeFieldSpecified;

                    }

                  break;
          }
        return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
                  case 9 :
                    switch(fieldId)
                    {
                    case 1101729:
                       // The boxed value must be exactly a ulong. A boxed int or long, even a
                       // positive one, throws InvalidCastException, and null throws
                       // NullReferenceException.
                       minBackupTime = (ulong)fieldValue;
                       break;
                    }

                  break;
          }
        } 

		/// <summary>
		/// With no list fields, this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
                int sw = fieldId % 10;
                switch (sw) {
                
                default:
                    return null;
                }
        }

			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					case "minBackupTime":
						return 1101729;
				default:
            		return 0 ;
				}
            }
      /// <summary> Method for getting a Field definition.
      /// This method returns the definition of a field in the class.
      /// </summary>
      /// <param name="fieldId">Field identifier in the class</param>
      /// <returns> Field Definition</returns>
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
                    case 9 :
					switch(fieldId) {

						case 1101729 :
							// The type is UInt64, in line with the ulong backing field, and the
							// definition is not marked as a list.
							return new Fdef("minBackupTime", PrimitiveType.UInt64, 1101729, false, false);
					}
              break;
              }
              return null;
      }

        // Get field definitions for all the fields
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
                                            fields.Add ( new Fdef("minBackupTime",PrimitiveType.UInt64, 1101729,false, false));
                      	                return fields;
        }

        
          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
                  case 9 :
                    switch(fieldId)
                    {
                          case 1101729 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
          }
          return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                                           switch(attributeName) {
                                           case AttributeEnum.DataContract:
                                                return new IMWSDataContract();
                                           case AttributeEnum.Serializable:
                                                return new System.SerializableAttribute();
                                           case AttributeEnum.XmlRoot:
                                               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionCriteria"){ Namespace="", IsNullable=false};
                                           }
                                 return null;
        }


        public bool  minBackupTimeFieldSpecified = false;
    }

    
    /// <summary>
    /// Pairs one CvVersionsRetentionCriteria with a list of group id strings.
    /// CvVersionsRetentionReq carries a list of these.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlRoot("DM2ContentIndexing_CvVersionsRetentionGroupCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvVersionsRetentionGroupCriteria : CSMessageBase {
        
        private CvVersionsRetentionCriteria criteriaField;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as an empty list that is
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<string> groupIdsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvVersionsRetentionCriteria criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on the list itself, each string becomes its own
        /// "groupIds" element directly under the parent, with no wrapping element. ListAttribute
        /// names the item type as "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
                this.groupIdsFieldSpecified = true;
            }
        }

        public bool isgroupIdsSet {
            get {
                return this.groupIdsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
                return new Cdef("CvVersionsRetentionGroupCriteria","MireRel", 250913390);
        }
          
        /// <summary>
        /// Both fields are references, so each branch first turns null into a fresh placeholder and
        /// returns false before handing back the stored object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
                  case 1 :
                    switch(fieldId)
                    {
                        // 3023801 ends in 1 and is the only id under case 1. The new empty list is
                        // not stored, so adding to it leaves groupIds null.
                        case 3023801:
                            if (this.groupIds == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.groupIds;
                            return groupIdsFieldSpecified;

                    }

                  break;
                                   
                  case 7 :
                    switch(fieldId)
                    {
                    case 5889887:
                       // Same pattern for the nested message: a new CvVersionsRetentionCriteria is
                       // returned with false, and criteria itself stays null.
                       if(criteria == null)
                       {
                            fieldValue = new CvVersionsRetentionCriteria();
                            return false;
                       }
                       fieldValue = criteria;
                       return criteriaFieldSpecified;

                    }

                  break;
          }
        return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
                  case 1 :
                    switch(fieldId)
                    {
                        case 3023801:
                            // Keeps the caller's list instance, so later changes to that list are
                            // visible through groupIds. Any other type of value throws
                            // InvalidCastException.
                            this.groupIds = (List<string>)fieldValue;
                            break;
                    }

                  break;
                                   
                  case 7 :
                    switch(fieldId)
                    {
                    case 5889887:
                       criteria = (CvVersionsRetentionCriteria)fieldValue;
                       break;
                    }

                  break;
          }
        } 

		/// <summary>
		/// Returns null here even for groupIds, since its items are strings and need no message
		/// instance. In CvVersionsRetentionReq, only list fields whose items are messages produce
		/// an instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
                int sw = fieldId % 10;
                switch (sw) {
                
                default:
                    return null;
                }
        }

			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					case "criteria":
						return 5889887;
					case "groupIds":
						return 3023801;
				default:
            		return 0 ;
				}
            }
      /// <summary> Method for getting a Field definition.
      /// This method returns the definition of a field in the class.
      /// </summary>
      /// <param name="fieldId">Field identifier in the class</param>
      /// <returns> Field Definition</returns>
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
                    case 1 :
					switch(fieldId) {

						case 3023801 :
							// The fourth argument is true for groupIds, which is List-typed, and
							// false for criteria. Across this file it is true only for the list
							// fields.
							return new Fdef("groupIds", PrimitiveType.String, 3023801, true, false);
					}
              break;
                    case 7 :
					switch(fieldId) {

						case 5889887 :
							return new Fdef("criteria", PrimitiveType.Message, 5889887, false, false);
					}
              break;
              }
              return null;
      }

        // Get field definitions for all the fields
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
                                            // criteria comes first here, matching the order in
                                            // which the properties are declared.
                                            fields.Add ( new Fdef("criteria",PrimitiveType.Message, 5889887,false, false));
                                                fields.Add ( new Fdef("groupIds",PrimitiveType.String, 3023801,true, false));
                                    return fields;
        }

        
          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
                  case 1 :
                    switch(fieldId)
                    {
                          case 3023801 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlElement:
                                       // For a list field three kinds are answered: XmlElement
                                       // with the item element name, List with the item type, and
                                       // DataMember. XmlAttribute yields null.
                                       return new System.Xml.Serialization.XmlElementAttribute("groupIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.List:
                                       return new XmlManagedMsg.ListAttribute("String");  
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
                  case 7 :
                    switch(fieldId)
                    {
                          case 5889887 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlElement:
                                       return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
          }
          return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                                           switch(attributeName) {
                                           case AttributeEnum.DataContract:
                                                return new IMWSDataContract();
                                           case AttributeEnum.Serializable:
                                                return new System.SerializableAttribute();
                                           case AttributeEnum.XmlRoot:
                                               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionGroupCriteria"){ Namespace="", IsNullable=false};
                                           }
                                 return null;
        }


        public bool  criteriaFieldSpecified = false;
        public bool  groupIdsFieldSpecified = false;
    }

    
    /// <summary>
    /// Request message that combines an optional single criteria, a list of per-group criteria, a
    /// query string, a group field name and a list of name/value maps. Two of its fields are lists
    /// of messages, which is why only this class returns non-null instances from
    /// getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlRoot("DM2ContentIndexing_CvVersionsRetentionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvVersionsRetentionReq : CSMessageBase {
        
        /// <summary>
        /// Each entry is a full CvVersionsRetentionGroupCriteria with its own criteria and
        /// groupIds. The list stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvVersionsRetentionGroupCriteria> groupCriteriasField;

        private CvVersionsRetentionCriteria criteriaField;

        private string queryField;

        /// <summary>
        /// Stays null until assigned. In getFieldValue, a null list comes back as an empty list
        /// that is not set.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> setFieldsField;

        private string groupFieldNameField;

        /// <summary>
        /// Each item is written as its own "groupCriterias" element, repeated directly under the
        /// request root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvVersionsRetentionGroupCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvVersionsRetentionGroupCriteria> groupCriterias {
            get {
                return this.groupCriteriasField;
            }
            set {
                this.groupCriteriasField = value;
                this.groupCriteriasFieldSpecified = true;
            }
        }

        public bool isgroupCriteriasSet {
            get {
                return this.groupCriteriasFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvVersionsRetentionCriteria criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// query and groupFieldName are both strings written as XML attributes, and they share case
        /// 0 in the by-id switches because their ids both end in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each NameValueMap becomes a separate "setFields" element. The ListAttribute here names
        /// MireRel.NameValueMap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> setFields {
            get {
                return this.setFieldsField;
            }
            set {
                this.setFieldsField = value;
                this.setFieldsFieldSpecified = true;
            }
        }

        public bool issetFieldsSet {
            get {
                return this.setFieldsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupFieldName {
            get {
                return this.groupFieldNameField;
            }
            set {
                // As with query, assigning null still marks the field as specified.
                this.groupFieldNameField = value;
                this.groupFieldNameFieldSpecified = true;
            }
        }

        public bool isgroupFieldNameSet {
            get {
                return this.groupFieldNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
                return new Cdef("CvVersionsRetentionReq","MireRel", 242588686);
        }
          
        /// <summary>
        /// Covers four last-digit groups: 0 for the two strings, 1 for setFields, 5 for
        /// groupCriterias and 7 for criteria. 5889887 ends in 7 in CvVersionsRetentionGroupCriteria
        /// too, with the same name and type there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
                  case 0 :
                    switch(fieldId)
                    {
                    // 7280840 % 10 is 0, and so is 1805030 % 10, so the inner switch tells query
                    // and groupFieldName apart.
                    case 7280840:
                       fieldValue = query;
                       return queryFieldSpecified;
                    case 1805030:
                       fieldValue = groupFieldName;
                       return groupFieldNameFieldSpecified;

                    }

                  break;
                                   
                  case 1 :
                    switch(fieldId)
                    {
                        case 5363131:
                            // The placeholder list is new and not kept. A caller that fills it
                            // must pass it back through setFieldValue for the request to change.
                            if (this.setFields == null)
                            {
                                fieldValue = new List<NameValueMap>();
                                return false;
                            }
                            fieldValue = this.setFields;
                            return setFieldsFieldSpecified;

                    }

                  break;
                                   
                  case 5 :
                    switch(fieldId)
                    {
                        case 9901365:
                            // Same null handling as setFields. The result is an empty List of
                            // CvVersionsRetentionGroupCriteria, returned with false.
                            if (this.groupCriterias == null)
                            {
                                fieldValue = new List<CvVersionsRetentionGroupCriteria>();
                                return false;
                            }
                            fieldValue = this.groupCriterias;
                            return groupCriteriasFieldSpecified;

                    }

                  break;
                                   
                  case 7 :
                    switch(fieldId)
                    {
                    case 5889887:
                       // A null criteria yields a new empty CvVersionsRetentionCriteria, whose own
                       // minBackupTime flag is false.
                       if(criteria == null)
                       {
                            fieldValue = new CvVersionsRetentionCriteria();
                            return false;
                       }
                       fieldValue = criteria;
                       return criteriaFieldSpecified;

                    }

                  break;
          }
        return false;
        }
        /// <summary>
        /// Every branch assigns through a property, so each successful set raises that field's
        /// flag. Unknown ids, 0 included, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
                  case 0 :
                    switch(fieldId)
                    {
                    case 7280840:
                       query = (string)fieldValue;
                       break;
                    case 1805030:
                       groupFieldName = (string)fieldValue;
                       break;
                    }

                  break;
                                   
                  case 1 :
                    switch(fieldId)
                    {
                        case 5363131:
                            // The value must be a List of NameValueMap. A list of any other item
                            // type fails the cast with InvalidCastException.
                            this.setFields = (List<NameValueMap>)fieldValue;
                            break;
                    }

                  break;
                                   
                  case 5 :
                    switch(fieldId)
                    {
                        case 9901365:
                            // Stores the caller's list by reference. Items added to it later
                            // become part of this request without another set call.
                            this.groupCriterias = (List<CvVersionsRetentionGroupCriteria>)fieldValue;
                            break;
                    }

                  break;
                                   
                  case 7 :
                    switch(fieldId)
                    {
                    case 5889887:
                       criteria = (CvVersionsRetentionCriteria)fieldValue;
                       break;
                    }

                  break;
          }
        } 

		/// <summary>
		/// Gives a fresh item instance for the two list fields whose items are messages. For
		/// example, 5363131 ends in 1 and yields a new NameValueMap, while 9901365 ends in 5 and
		/// yields a new CvVersionsRetentionGroupCriteria.
		/// </summary>
		public override object getElementInstance(int fieldId) {
                int sw = fieldId % 10;
                switch (sw) {
                
                    case 1 :
                        switch(fieldId) {
                        
                        case 5363131:
                                return new NameValueMap();
                        
                        }
                        break;

                    case 5 :
                        switch(fieldId) {
                        
                        case 9901365:
                                return new CvVersionsRetentionGroupCriteria();
                        
                        }
                        break;

                // Catches last digits 0 and 7, the string fields and the single criteria, which
                // have no list items to create.
                default:
                    return null;
                }
                // Reached when the last digit is 1 or 5 but the full id differs from the listed
                // ones.
                return null;
        }

			/// <summary>
			/// Five names map to five distinct ids. "criteria" gives 5889887 here and in
			/// CvVersionsRetentionGroupCriteria, so the id alone does not tell which class it
			/// belongs to.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					case "groupCriterias":
						return 9901365;
					case "criteria":
						return 5889887;
					case "query":
						return 7280840;
					case "setFields":
						return 5363131;
					case "groupFieldName":
						return 1805030;
				default:
            		return 0 ;
				}
            }
      /// <summary> Method for getting a Field definition.
      /// This method returns the definition of a field in the class.
      /// </summary>
      /// <param name="fieldId">Field identifier in the class</param>
      /// <returns> Field Definition</returns>
      public override Fdef getFieldDef(int fieldId) {
          // The fourth Fdef argument is true only for setFields and groupCriterias, the two
          // List-typed fields.
          switch (fieldId % 10) {
                    case 0 :
					switch(fieldId) {

						case 7280840 :
							return new Fdef("query", PrimitiveType.String, 7280840, false, false);
						case 1805030 :
							return new Fdef("groupFieldName", PrimitiveType.String, 1805030, false, false);
					}
              break;
                    case 1 :
					switch(fieldId) {

						case 5363131 :
							return new Fdef("setFields", PrimitiveType.Message, 5363131, true, false);
					}
              break;
                    case 5 :
					switch(fieldId) {

						case 9901365 :
							return new Fdef("groupCriterias", PrimitiveType.Message, 9901365, true, false);
					}
              break;
                    case 7 :
					switch(fieldId) {

						case 5889887 :
							return new Fdef("criteria", PrimitiveType.Message, 5889887, false, false);
					}
              break;
              }
              return null;
      }

        // Get field definitions for all the fields
        public override List<Fdef> getAllFields() {
          // The order is query, groupFieldName, groupCriterias, criteria, setFields, which differs
          // from the order the properties are declared in.
          List<Fdef> fields = new List<Fdef>();
                      fields.Add ( new Fdef("query",PrimitiveType.String, 7280840,false, false));
                      fields.Add ( new Fdef("groupFieldName",PrimitiveType.String, 1805030,false, false));
                                        fields.Add ( new Fdef("groupCriterias",PrimitiveType.Message, 9901365,true, false));
                                    fields.Add ( new Fdef("criteria",PrimitiveType.Message, 5889887,false, false));
                                        fields.Add ( new Fdef("setFields",PrimitiveType.Message, 5363131,true, false));
                                    return fields;
        }

        
          /// <summary>
          /// Both string ids answer XmlAttribute, the two lists answer XmlElement with their item
          /// names plus List, and criteria answers an unnamed XmlElement. DataMember is available
          /// for all five.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
                  case 0 :
                    switch(fieldId)
                    {
                          case 7280840 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                          case 1805030 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
                  case 1 :
                    switch(fieldId)
                    {
                          case 5363131 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlElement:
                                       return new System.Xml.Serialization.XmlElementAttribute("setFields"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.List:
                                       // This list type name is
                                       // DM2ContentIndexingMsg.NameValueMap. The ListAttribute on
                                       // the setFields property names
                                       // MireRel.NameValueMap, so the two
                                       // paths report different type names.
                                       return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");  
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
                  case 5 :
                    switch(fieldId)
                    {
                          case 9901365 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlElement:
                                       return new System.Xml.Serialization.XmlElementAttribute("groupCriterias"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.List:
                                       // This also names the DM2ContentIndexingMsg namespace,
                                       // while the property's ListAttribute names
                                       // MireRel.
                                       return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvVersionsRetentionGroupCriteria");  
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
                  case 7 :
                    switch(fieldId)
                    {
                          case 5889887 :
                              switch(attributeName) {
                                 case AttributeEnum.XmlElement:
                                       return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.DataMember:
                                      return new IMWSDataMember();
                                 default:
                                        return null;
                              }
                       
                    }
                  break;
          }
          return null;
        }
        /// <summary>
        /// The same three class attributes as the other messages, with the root name of this
        /// request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                                           switch(attributeName) {
                                           case AttributeEnum.DataContract:
                                                return new IMWSDataContract();
                                           case AttributeEnum.Serializable:
                                                return new System.SerializableAttribute();
                                           case AttributeEnum.XmlRoot:
                                               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionReq"){ Namespace="", IsNullable=false};
                                           }
                                 return null;
        }


        /// <summary>
        /// One flag per property, each false until its setter runs. getFieldValue returns these
        /// flags to tell a present value from an absent one.
        /// </summary>
        public bool  groupCriteriasFieldSpecified = false;
        public bool  criteriaFieldSpecified = false;
        public bool  queryFieldSpecified = false;
        public bool  setFieldsFieldSpecified = false;
        public bool  groupFieldNameFieldSpecified = false;
    }
}

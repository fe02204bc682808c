/*
 * Defines four message classes that derive from CSMessageBase. Three of them hold two int fields
 * each, and CreateS3BucketRequest holds a BucketEntity, a CVS3PlanEntity, a bool, and lists of
 * CVS3Endpoint, CVS3Group and CVS3User objects. Every value lives in a private backing field
 * beside a public ...FieldSpecified flag that the property setter raises, so an explicitly
 * assigned 0, false or null can be told apart from a value that was never set. Besides the typed
 * properties, each class answers generic calls keyed by a numeric field id: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute use that id. Those lookups switch first on fieldId % 10 and then on the exact
 * id, so ids that share a last digit sit in the same bucket.
 */
namespace PrireVio {    
    
    
    /// <summary>
    /// Carries __type__ and userId, both written as XML attributes of a root element named
    /// CVModels_CVS3User with an empty namespace; DataMember on each property also exposes them to
    /// DataContractSerializer.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVS3User : CSMessageBase {
        
        /// <summary>
        /// Backing value for __type__; it reads 0 until assigned, and only __type__FieldSpecified
        /// tells that default apart from an assigned 0.
        /// </summary>
        private int __type__Field;
        
        /// <summary>
        /// Backing value for userId, with the same default-0 rule as __type__Field.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __type__ {
            get { return this.__type__Field; }
            // Any assignment, including 0, raises __type__FieldSpecified, and no member of this
            // class lowers it again, so after the first set getFieldValue always reports the field
            // as present.
            set {
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through the __type__ setter or by writing the public __type__FieldSpecified field
        /// directly.
        /// </summary>
        public bool is__type__Set {
            get { return this.__type__FieldSpecified; }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get { return this.userIdField; }
            // Like __type__, a write here marks userId as specified even when the value equals the
            // default 0.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; read it to learn whether userId was ever
        /// set.
        /// </summary>
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string PrireVio and a
        /// fixed integer constant for this class; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVS3User", "PrireVio", 2027941982);
        }

        /// <summary>
        /// Public field, so outside code can set or clear presence without touching the value; it
        /// starts false, which makes a fresh instance report no fields present.
        /// </summary>
        public bool __type__FieldSpecified = false ;

        public bool userIdFieldSpecified = false ;

        /// <summary>
        /// Stores the value in fieldValue and returns the presence flag, so the caller receives the
        /// int even when the result is false. Routing: 13588602 % 10 = 2 selects the __type__
        /// bucket and 2829894 % 10 = 4 the userId bucket. Any other remainder, or a matching
        /// remainder with a different id, returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                   // The int is boxed into the object reference; the caller has to unbox it as
                   // int.
                   fieldValue = __type__ ;
                   return __type__FieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                   fieldValue = userId ;
                   return userIdFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            default: return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching
        /// Specified flag. The (int) unboxing cast needs a boxed int: null, or a boxed long or
        /// short, throws at the cast. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                  __type__ = (int) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                  userId = (int) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            default: break ;
            }// end outer switch ;
        }
        /// <summary>
        /// Neither field is a list, so every id reaches the default case and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int b;
           switch (b=fieldId%10) {
           default: {
 return null ;
             } break ;
           }
        }

        /// <summary>
        /// Case-sensitive exact match against the property names. Any other name, including null,
        /// which a string switch sends to default, returns 0; no field here uses 0 as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "__type__": {
                return 13588602 ;
            } break ;
            case "userId": {
                return 2829894 ;
            } break ;
            default: return 0 ;
            }// end outer switch ;
        }
        /// <summary>
        /// Returns a new Fdef with the name, PrimitiveType.INT and the id for either known id, and
        /// null for anything else. The descriptors equal the ones getAllFields builds, but each
        /// call creates new objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                    return new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.INT, 13588602, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            default: return null ;
            }// end outer switch ;
        }
        
        /// <summary>
        /// Builds a new two-element list in declaration order on every call, so a caller that
        /// changes the returned list doesn't affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.INT, 13588602, false, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false)) ;
            return fieldDefList ;
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties: for either field XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute and IMWSDATAMEMBER a new IMWSDataMember. Other kinds, XMLELEMENT
        /// among them, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                // Reached when the remainder is 2 but the id isn't 13588602; the break leads to
                // the shared null return at the end.
                break ;
                }
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                // Same exit for remainder 4 with an id other than 2829894.
                break ;
                }
            default: break;
            }// end outer switch
            return null ;
        }

        /// <summary>
        /// Answers three class-level kinds with new attribute objects; XMLROOTELEMENT reproduces
        /// the root name, empty namespace and IsNullable=false from the declaration above. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.XMLROOTELEMENT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User") {Namespace="", IsNullable=false} ;
                } break ;
                default:break;
              }
              return null ;
        }
    }

    
    /// <summary>
    /// Same shape as CVS3User, with userGroupId in place of userId and declared before __type__.
    /// __type__ keeps id 13588602 here, so the two classes share that id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVS3Group : CSMessageBase {
        
        /// <summary>
        /// Backing value for userGroupId; it reads 0 until assigned.
        /// </summary>
        private int userGroupIdField;
        
        private int __type__Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userGroupId {
            get { return this.userGroupIdField; }
            // Setting userGroupId, even to 0, marks it present through userGroupIdFieldSpecified.
            set {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded because the setter is empty; only the getter reports anything.
        /// </summary>
        public bool isuserGroupIdSet {
            get { return this.userGroupIdFieldSpecified; }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __type__ {
            get { return this.__type__Field; }
            // Raises __type__FieldSpecified on every write, as in CVS3User.
            set {
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }
        public bool is__type__Set {
            get { return this.__type__FieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// The Cdef carries this class's own fixed constant; the namespace string is the same as
        /// for the other classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVS3Group", "PrireVio", 2019066956);
        }

        /// <summary>
        /// Public presence flag for userGroupId; it starts false, and no member of this class
        /// resets it.
        /// </summary>
        public bool userGroupIdFieldSpecified = false ;

        public bool __type__FieldSpecified = false ;

        /// <summary>
        /// 8338863 % 10 = 3, so userGroupId sits in case 3, and __type__ again lands in case 2
        /// (13588602 % 10 = 2). A miss returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                   fieldValue = __type__ ;
                   return __type__FieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                   fieldValue = userGroupId ;
                   return userGroupIdFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            default: return false;
            }
        }
        /// <summary>
        /// Uses the property setters, so the flags are raised. A value that isn't a boxed int, or a
        /// null, throws at the cast; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                  __type__ = (int) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                  userGroupId = (int) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            default: break ;
            }// end outer switch ;
        }
        /// <summary>
        /// No list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int b;
           switch (b=fieldId%10) {
           default: {
 return null ;
             } break ;
           }
        }

        /// <summary>
        /// The order of the cases doesn't change the result; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userGroupId": {
                return 8338863 ;
            } break ;
            case "__type__": {
                return 13588602 ;
            } break ;
            default: return 0 ;
            }// end outer switch ;
        }
        /// <summary>
        /// Returns INT descriptors for the two known ids and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                    return new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.INT, 13588602, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                    return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.INT, 8338863, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            default: return null ;
            }// end outer switch ;
        }
        
        /// <summary>
        /// Lists userGroupId first, following declaration order, which is the reverse of the
        /// __type__-first order in CVS3User.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.INT, 8338863, false, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.INT, 13588602, false, false)) ;
            return fieldDefList ;
        }
        
        /// <summary>
        /// Same attribute kinds as in CVS3User, XMLATTRIBUTE and IMWSDATAMEMBER, keyed by this
        /// class's ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                {
                switch (fieldId) {
                case 13588602: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                // Remainder 2 but an unknown id: falls through to the final null return.
                break ;
                }
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                // Remainder 3 but not 8338863: same null exit.
                break ;
                }
            default: break;
            }// end outer switch
            return null ;
        }

        /// <summary>
        /// XMLROOTELEMENT gives CVModels_CVS3Group, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.XMLROOTELEMENT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group") {Namespace="", IsNullable=false} ;
                } break ;
                default:break;
              }
              return null ;
        }
    }

    
    /// <summary>
    /// Carries both userGroupId and userId, with the same ids they use in CVS3Group and CVS3User,
    /// and has no __type__. Each has its own flag, so none, one or both can be marked present.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVS3UserOrGroup : CSMessageBase {
        
        /// <summary>
        /// Backing value for userGroupId; it reads 0 until assigned.
        /// </summary>
        private int userGroupIdField;
        
        /// <summary>
        /// Backing value for userId; it reads 0 until assigned.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userGroupId {
            get { return this.userGroupIdField; }
            // Any write, 0 included, marks userGroupId present.
            set {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means writes here have no effect.
        /// </summary>
        public bool isuserGroupIdSet {
            get { return this.userGroupIdFieldSpecified; }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get { return this.userIdField; }
            // Any write, 0 included, marks userId present.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means writes here have no effect.
        /// </summary>
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Fresh Cdef per call, with this class's own constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVS3UserOrGroup", "PrireVio", 2025017374);
        }

        /// <summary>
        /// Public flag for userGroupId; it starts false so a new instance reports the field absent.
        /// </summary>
        public bool userGroupIdFieldSpecified = false ;

        /// <summary>
        /// Public flag for userId, with the same starting state.
        /// </summary>
        public bool userIdFieldSpecified = false ;

        /// <summary>
        /// Buckets: 8338863 % 10 = 3 for userGroupId and 2829894 % 10 = 4 for userId. Because both
        /// fields can be set at once, callers that need only one must check each field's return
        /// value separately.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                   fieldValue = userGroupId ;
                   return userGroupIdFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                   fieldValue = userId ;
                   return userIdFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            default: return false;
            }
        }
        /// <summary>
        /// Writes through the setters, raising the flags. A value that isn't a boxed int throws at
        /// the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                  userGroupId = (int) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                  userId = (int) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            default: break ;
            }// end outer switch ;
        }
        /// <summary>
        /// No list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int b;
           switch (b=fieldId%10) {
           default: {
 return null ;
             } break ;
           }
        }

        /// <summary>
        /// Maps the two property names to their ids; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userGroupId": {
                return 8338863 ;
            } break ;
            case "userId": {
                return 2829894 ;
            } break ;
            default: return 0 ;
            }// end outer switch ;
        }
        /// <summary>
        /// Returns INT descriptors for the two ids and null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                    return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.INT, 8338863, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            default: return null ;
            }// end outer switch ;
        }
        
        /// <summary>
        /// New list on each call, userGroupId first and then userId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.INT, 8338863, false, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false)) ;
            return fieldDefList ;
        }
        
        /// <summary>
        /// Both fields answer XMLATTRIBUTE and IMWSDATAMEMBER; other kinds and unknown ids fall
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                {
                switch (fieldId) {
                case 8338863: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                // Remainder 3 without a matching id leads to the trailing null.
                break ;
                }
            case 4:
                {
                switch (fieldId) {
                case 2829894: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                break ;
                }
            default: break;
            }// end outer switch
            return null ;
        }

        /// <summary>
        /// XMLROOTELEMENT yields CVModels_CVS3UserOrGroup with an empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.XMLROOTELEMENT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup") {Namespace="", IsNullable=false} ;
                } break ;
                default:break;
              }
              return null ;
        }
    }

    /// <summary>
    /// Aggregates one BucketEntity, one CVS3PlanEntity, a rotateKeys bool and three lists of the
    /// record types (endpoints, groups from CVS3Group, owners from CVS3User). All fields except
    /// rotateKeys are XML child elements; rotateKeys is an XML attribute of the
    /// CVModels_CreateS3BucketRequest root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateS3BucketRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty BucketEntity when it is null.
        /// </summary>
        private BucketEntity bucketField;
        
        /// <summary>
        /// Null until assigned, not an empty list; code that adds items has to create the list
        /// first.
        /// </summary>
        private System.Collections.Generic.List<CVS3Endpoint> cvs3EndpointsField;
        
        private System.Collections.Generic.List<CVS3Group> userGroupsField;
        
        /// <summary>
        /// Value-type backing field, so it reads false until assigned, and only
        /// rotateKeysFieldSpecified separates that from an explicit false.
        /// </summary>
        private bool rotateKeysField;
        
        private System.Collections.Generic.List<CVS3User> ownersField;
        
        private CVS3PlanEntity planField;
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix, and the
        /// element name defaults to the property name, bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BucketEntity bucket {
            get { return this.bucketField; }
            set {
                this.bucketField = value;
                // Raised even when value is null, so the flag can be true while the property is
                // null.
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get { return this.bucketFieldSpecified; }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a separate cvs3Endpoints
        /// element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CVS3Endpoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVS3Endpoint> cvs3Endpoints {
            get { return this.cvs3EndpointsField; }
            set {
                this.cvs3EndpointsField = value;
                // Assigning replaces the list reference itself; later changes to the list's
                // contents don't touch the flag.
                this.cvs3EndpointsFieldSpecified = true;
            }
        }
        public bool iscvs3EndpointsSet {
            get { return this.cvs3EndpointsFieldSpecified; }
            set {
            }
        }
        /// <summary>
        /// Each group is written as its own userGroups element, flattened the same way as
        /// cvs3Endpoints.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CVS3Group")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVS3Group> userGroups {
            get { return this.userGroupsField; }
            set {
                this.userGroupsField = value;
                // Raised even for a null or empty list.
                this.userGroupsFieldSpecified = true;
            }
        }
        public bool isuserGroupsSet {
            get { return this.userGroupsFieldSpecified; }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute because it is a primitive bool, unlike the element-mapped
        /// fields of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rotateKeys {
            get { return this.rotateKeysField; }
            set {
                this.rotateKeysField = value;
                // Assigning false also marks the field present, which is how an explicit false
                // differs from an unset value.
                this.rotateKeysFieldSpecified = true;
            }
        }
        public bool isrotateKeysSet {
            get { return this.rotateKeysFieldSpecified; }
            set {
            }
        }
        /// <summary>
        /// Each owner becomes a separate owners element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CVS3User")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVS3User> owners {
            get { return this.ownersField; }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        public bool isownersSet {
            get { return this.ownersFieldSpecified; }
            set {
            }
        }
        /// <summary>
        /// Single nested element named plan; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVS3PlanEntity plan {
            get { return this.planField; }
            set {
                this.planField = value;
                // Raised even when null is assigned.
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this class's own constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateS3BucketRequest", "PrireVio", 2015103561);
        }

        /// <summary>
        /// One public presence flag per property follows; each starts false and is raised only by
        /// the matching property setter.
        /// </summary>
        public bool bucketFieldSpecified = false ;

        public bool cvs3EndpointsFieldSpecified = false ;

        public bool userGroupsFieldSpecified = false ;

        public bool rotateKeysFieldSpecified = false ;

        public bool ownersFieldSpecified = false ;

        public bool planFieldSpecified = false ;

        /// <summary>
        /// Buckets: 14305770 % 10 = 0 for bucket, 2778144 % 10 = 4 for owners, 4872687 and 3443497
        /// end in 7 for rotateKeys and plan, and 8014059 and 5139839 end in 9 for cvs3Endpoints and
        /// userGroups. For a reference field whose property is null, the method writes a new empty
        /// object or list and returns false whatever the flag says; otherwise it writes the value
        /// and returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                {
                switch (fieldId) {
                case 14305770: {
                    // Even if bucket was set to null through the setter, which leaves the flag
                    // true, this returns false with a fresh BucketEntity. The placeholder isn't
                    // stored, so the property stays null.
                    if (this.bucket==null) {
                       fieldValue = new PrireVio.BucketEntity() ;
                       return false;
                    }
                    fieldValue = bucket ;
                    return bucketFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            case 4:
                {
                switch (fieldId) {
                case 2778144: {
                    // An empty List<CVS3User> is handed back instead of null; adding to it doesn't
                    // change owners.
                    if (this.owners==null) {
                       fieldValue = new System.Collections.Generic.List<PrireVio.CVS3User>() ;
                       return false;
                    }
                    fieldValue = owners ;
                    return ownersFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            case 7:
                {
                switch (fieldId) {
                case 4872687: {
                   // No null check is needed for a bool; an unset value reads as false with a
                   // false result.
                   fieldValue = rotateKeys ;
                   return rotateKeysFieldSpecified;
                } break;
                case 3443497: {
                    // plan shares remainder 7 with rotateKeys, so both sit in one bucket and are
                    // told apart by the exact id.
                    if (this.plan==null) {
                       fieldValue = new PrireVio.CVS3PlanEntity() ;
                       return false;
                    }
                    fieldValue = plan ;
                    return planFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            case 9:
                {
                switch (fieldId) {
                case 8014059: {
                    // A null cvs3Endpoints yields a new empty List<CVS3Endpoint> and false, the
                    // same rule as for owners.
                    if (this.cvs3Endpoints==null) {
                       fieldValue = new System.Collections.Generic.List<PrireVio.CVS3Endpoint>() ;
                       return false;
                    }
                    fieldValue = cvs3Endpoints ;
                    return cvs3EndpointsFieldSpecified;
                } break;
                case 5139839: {
                    // The same placeholder rule applies to userGroups, which shares remainder 9
                    // with cvs3Endpoints.
                    if (this.userGroups==null) {
                       fieldValue = new System.Collections.Generic.List<PrireVio.CVS3Group>() ;
                       return false;
                    }
                    fieldValue = userGroups ;
                    return userGroupsFieldSpecified;
                } break;
                default: return false ;
                }// end inner switch;
                }
            default: return false;
            }
        }
        /// <summary>
        /// Casts to each field's exact declared type before going through the setter. A null is
        /// accepted and stored for the five reference fields, raising their flags, but throws for
        /// rotateKeys at the unboxing cast. A list with another element type, or an array, fails
        /// its cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                {
                switch (fieldId) {
                case 14305770: {
                  bucket = (PrireVio.BucketEntity) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            case 4:
                {
                switch (fieldId) {
                case 2778144: {
                  owners = (System.Collections.Generic.List<PrireVio.CVS3User>) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            case 7:
                {
                switch (fieldId) {
                case 4872687: {
                  // Unboxing demands a boxed bool; a boxed int or a string throws here.
                  rotateKeys = (bool) fieldValue ;
                } break;
                case 3443497: {
                  plan = (PrireVio.CVS3PlanEntity) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            case 9:
                {
                switch (fieldId) {
                case 8014059: {
                  cvs3Endpoints = (System.Collections.Generic.List<PrireVio.CVS3Endpoint>) fieldValue ;
                } break;
                case 5139839: {
                  userGroups = (System.Collections.Generic.List<PrireVio.CVS3Group>) fieldValue ;
                } break;
                default: break ;
                }// end inner switch;
                }
                break;
            default: break ;
            }// end outer switch ;
        }
        /// <summary>
        /// Returns a new empty item of the list's element type for the three list fields: 2778144
        /// gives a CVS3User, 8014059 a CVS3Endpoint, and 5139839 a CVS3Group. bucket and plan are
        /// message types but not lists, so like rotateKeys and unknown ids they get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int b;
           switch (b=fieldId%10) {
           case 4: {
              switch (fieldId) {
               case 2778144: {
                 return new PrireVio.CVS3User() ;
               } break ;
               default: return null ;
              }; // end inner switch    
            } break;
           case 9: {
              switch (fieldId) {
               case 8014059: {
                 return new PrireVio.CVS3Endpoint() ;
               } break ;
               // Same remainder, 9, as cvs3Endpoints, so the exact id picks between CVS3Endpoint
               // and CVS3Group.
               case 5139839: {
                 return new PrireVio.CVS3Group() ;
               } break ;
               default: return null ;
              }; // end inner switch    
            } break;
           default: {
 return null ;
             } break ;
           }
        }

        /// <summary>
        /// Exact, case-sensitive match over the six property names; unknown names return 0, which
        /// no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "bucket": {
                return 14305770 ;
            } break ;
            case "cvs3Endpoints": {
                return 8014059 ;
            } break ;
            case "userGroups": {
                return 5139839 ;
            } break ;
            case "rotateKeys": {
                return 4872687 ;
            } break ;
            case "owners": {
                return 2778144 ;
            } break ;
            case "plan": {
                return 3443497 ;
            } break ;
            default: return 0 ;
            }// end outer switch ;
        }
        /// <summary>
        /// Message-typed fields report PrimitiveType.MSG and rotateKeys BOOL. The fourth
        /// constructor argument is true only for the three List-typed fields, owners, cvs3Endpoints
        /// and userGroups, and false for bucket, plan and rotateKeys.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                {
                switch (fieldId) {
                case 14305770: {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MSG, 14305770, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            case 4:
                {
                switch (fieldId) {
                case 2778144: {
                    return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.MSG, 2778144, true, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            case 7:
                {
                switch (fieldId) {
                case 4872687: {
                    return new XmlManagedMsg.Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.BOOL, 4872687, false, false) ;
                } break;
                // plan is a single nested message, so its fourth argument is false even though it
                // shares a bucket with the bool.
                case 3443497: {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            case 9:
                {
                switch (fieldId) {
                case 8014059: {
                    return new XmlManagedMsg.Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.MSG, 8014059, true, false) ;
                } break;
                case 5139839: {
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MSG, 5139839, true, false) ;
                } break;
                default: return null ;
                }// end inner switch ;
                }
            default: return null ;
            }// end outer switch ;
        }
        
        /// <summary>
        /// Builds a new six-descriptor list on every call: rotateKeys first, then the five message
        /// fields in their declaration order. This differs from the order in which the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.BOOL, 4872687, false, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MSG, 14305770, false, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.MSG, 8014059, true, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MSG, 5139839, true, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.MSG, 2778144, true, false)) ;
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false)) ;
            return fieldDefList ;
        }
        
        /// <summary>
        /// Element-mapped fields answer XMLELEMENT with an XmlElementAttribute in unqualified form,
        /// which carries a name for the list fields and none for bucket and plan. The list fields
        /// also answer LIST with a ListAttribute holding a type-name string, and rotateKeys alone
        /// answers XMLATTRIBUTE. Every field answers IMWSDATAMEMBER. Asking a field for a kind it
        /// doesn't carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                {
                switch (fieldId) {
                case 14305770: {
                    switch (attributeName) {
                    // bucket gets an unnamed XmlElementAttribute, so the element name comes from
                    // the property, as in the declaration.
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                break ;
                }
            case 4:
                {
                switch (fieldId) {
                case 2778144: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute("owners") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        } break ;
                    // Only the list fields answer LIST; bucket, plan and rotateKeys return null
                    // for it.
                    case XmlManagedMsg.AttributeEnum.LIST: {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3User") ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                break ;
                }
            case 7:
                {
                switch (fieldId) {
                case 4872687: {
                    switch (attributeName) {
                    // rotateKeys is the one attribute-mapped field here, so only it answers
                    // XMLATTRIBUTE; asking it for XMLELEMENT returns null.
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                // plan shares remainder 7 with rotateKeys but is mapped as an element, not an
                // attribute.
                case 3443497: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                // Remainder 7 with an id other than the two above exits to the final null return.
                break ;
                }
            case 9:
                {
                switch (fieldId) {
                case 8014059: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        // The element name is given explicitly for the list fields, matching the
                        // name in the property's XmlElement declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.LIST: {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Endpoint") ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                // userGroups has the same three attribute kinds as cvs3Endpoints, with its own
                // element name and item type string.
                case 5139839: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.LIST: {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Group") ;
                        } break ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember() ;
                        } break ;
                    default:return null ;
                    }// end inner switch ;
                } break;
                } // end inner switch ;
                break ;
                }
            default: break;
            }// end outer switch
            return null ;
        }

        /// <summary>
        /// XMLROOTELEMENT reproduces CVModels_CreateS3BucketRequest with an empty namespace and
        /// IsNullable=false; the other answered kinds are IMWSDATACONTRACT and SERIALIZABLE, and
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute() ;
                } break ;
                case XmlManagedMsg.AttributeEnum.XMLROOTELEMENT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketRequest") {Namespace="", IsNullable=false} ;
                } break ;
                default:break;
              }
              return null ;
        }
    }

}

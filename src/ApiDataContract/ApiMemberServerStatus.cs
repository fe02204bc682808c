#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// Request message with five members, each a value plus a Specified flag. Its XmlRoot element
    /// name carries an Api_ prefix that the plain class name in getClassDef does not, and
    /// getClassAttribute rebuilds the same root attribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_ValidateMemberServersRequest")]
    [DataContractAttribute()]
    public class ValidateMemberServersRequest : CSMessageBase {
        
        /// <summary>
        /// Backing field read by getFieldValue through the appType property. Assigning it directly
        /// leaves appTypeFieldSpecified unchanged, so getFieldValue would still report the member
        /// as unset.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        /// <summary>
        /// getFieldValue returns this value without the null check that the object-typed members
        /// get.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        
        private AppDataContract.MemberServers memberServersField;
        
        private CvEntitiesDataContract.PackageEntity packageInfoField;
        
        private CvEntitiesDataContract.UserEntity userField;
        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute hands out an equal
        /// attribute for id 11371771, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                // Any assignment, null included, raises the flag. For a null value, getFieldValue
                // still reports false because it tests for null before it reads the flag.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of appTypeFieldSpecified. The empty setter discards writes, so clearing
        /// the flag means writing the public field itself.
        /// </summary>
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. getFieldAttribute mirrors this by
        /// answering XML_ATTRIBUTE, and returning null for XML_ELEMENT, for id 2008392.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assigning false here has no effect on
        /// vendorFieldSpecified.
        /// </summary>
        public bool isvendorSet {
            get {
                return vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member whose id, 2065814, is the only one in bucket 4 of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        public bool ismemberServersSet {
            get {
                return memberServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element member sharing bucket 2 with vendor, since 2652692 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo {
            get {
                return this.packageInfoField;
            }
            set {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }
        public bool ispackageInfoSet {
            get {
                return packageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element member alone in bucket 7, since 3599307 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message by class name and namespace, together with a fixed number of its
        /// own. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ValidateMemberServersRequest", "ApiDataContract",
                  1985260143
           );
        }

        /// <summary>
        /// Copies a member into fieldValue and returns whether it counts as set. Ids are first
        /// bucketed by their last digit, then matched exactly: 2652692 % 10 is 2, so it lands in
        /// case 2 beside vendor's 2008392. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 1:
                 switch (fieldId) {
                 case 11371771:
                     // A null object member yields a fresh empty instance, so callers never
                     // receive null from this method, and the result is false whatever the flag
                     // says.
                     if (appType == null) {
                         fieldValue = new CvEntitiesDataContract.IDAEntity();
                         return false;
                     }
                     fieldValue = appType;
                     return appTypeFieldSpecified;
                 }
                 break;
           case 2:
                 switch (fieldId) {
                 case 2008392:
                     // vendor has no null branch: its stored value and flag are returned as they
                     // are.
                     fieldValue = vendor;
                     return vendorFieldSpecified;
                 case 2652692:
                     if (packageInfo == null) {
                         fieldValue = new CvEntitiesDataContract.PackageEntity();
                         return false;
                     }
                     fieldValue = packageInfo;
                     return packageInfoFieldSpecified;
                 }
                 break;
           case 4:
                 switch (fieldId) {
                 case 2065814:
                     if (memberServers == null) {
                         fieldValue = new AppDataContract.MemberServers();
                         return false;
                     }
                     fieldValue = memberServers;
                     return memberServersFieldSpecified;
                 }
                 break;
           case 7:
                 switch (fieldId) {
                 case 3599307:
                     if (user == null) {
                         fieldValue = new CvEntitiesDataContract.UserEntity();
                         return false;
                     }
                     fieldValue = user;
                     return userFieldSpecified;
                 }
                 break;
           }
           // Reached when the bucket exists but the exact id does not, e.g. 11371761, which falls
           // in bucket 1 next to appType.
           return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful write also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException from the cast, and
        /// an unlisted id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 1:
                 switch (fieldId) {
                 case 11371771:
                   // A null fieldValue casts cleanly to a reference type, so null is stored with
                   // the flag raised.
                   appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
                   return;
                 }
                 break;
           case 2:
                 switch (fieldId) {
                 case 2008392:
                   vendor = (CommonDataContract.VSVendor)fieldValue;
                   return;
                 case 2652692:
                   packageInfo = (CvEntitiesDataContract.PackageEntity)fieldValue;
                   return;
                 }
                 break;
           case 4:
                 switch (fieldId) {
                 case 2065814:
                   memberServers = (AppDataContract.MemberServers)fieldValue;
                   return;
                 }
                 break;
           case 7:
                 switch (fieldId) {
                 case 3599307:
                   user = (CvEntitiesDataContract.UserEntity)fieldValue;
                   return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Every id, listed or not, reaches the only branch, default, and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           default:
                 return null;
           }
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to ids. Any other name, including one with
        /// different case, returns 0, whose bucket 0 matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "appType":
              return 11371771;
           case "vendor":
              return 2008392;
           case "memberServers":
              return 2065814;
           case "packageInfo":
              return 2652692;
           case "user":
              return 3599307;
           default:
             return 0;
           }
        }

        /// <summary>
        /// Returns a new descriptor holding the member's name, primitive kind and id, the same
        /// values getAllFields lists. An unknown id gives null. Only vendor has PM_ENUMSTR as its
        /// kind and true as the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 1:
              switch (fieldId) {
              case 11371771:
              return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PM_OBJECT, 11371771, false, false);
              }
              break;
           case 2:
              switch (fieldId) {
              case 2008392:
              return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PM_ENUMSTR, 2008392, false, true);
              case 2652692:
              return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.PM_OBJECT, 2652692, false, false);
              }
              break;
           case 4:
              switch (fieldId) {
              case 2065814:
              return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.PM_OBJECT, 2065814, false, false);
              }
              break;
           case 7:
              switch (fieldId) {
              case 3599307:
              return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PM_OBJECT, 3599307, false, false);
              }
              break;
           }
           return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so changes to it do not reach later calls. vendor
        /// comes first, ahead of declaration order. The ids here must stay equal to those in
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
           fl.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PM_ENUMSTR, 2008392, false, true));
           fl.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PM_OBJECT, 11371771, false, false));
           fl.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.PM_OBJECT, 2065814, false, false));
           fl.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.PM_OBJECT, 2652692, false, false));
           fl.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PM_OBJECT, 3599307, false, false));
           return fl;
        }

        /// <summary>
        /// Rebuilds, per member, the serialization attributes declared on the property: XML_ELEMENT
        /// with unqualified form for element members, XML_ATTRIBUTE for vendor, and IMWS_DATAMEMBER
        /// for all five. Asking an element member for XML_ATTRIBUTE, or vendor for XML_ELEMENT,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
               switch (fieldId) {
               case 11371771:
               switch (attributeName) {
               case AttributeEnum.XML_ELEMENT:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
            case 2:
               switch (fieldId) {
               case 2008392:
               switch (attributeName) {
               case AttributeEnum.XML_ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               case 2652692:
               switch (attributeName) {
               case AttributeEnum.XML_ELEMENT:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
            case 4:
               switch (fieldId) {
               case 2065814:
               switch (attributeName) {
               case AttributeEnum.XML_ELEMENT:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
            case 7:
               switch (fieldId) {
               case 3599307:
               switch (attributeName) {
               case AttributeEnum.XML_ELEMENT:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
           // Buckets with no members (0, 3, 5, 6, 8, 9) return here. Negative ids give negative
           // remainders in C#, e.g. -11371771 % 10 is -1, so they end here too.
           default:
               return null;
            }
           // Reached when the last digit matches a bucket but the exact id does not.
           return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root attribute is rebuilt with the
        /// Api_-prefixed element name, an empty namespace and IsNullable false. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
           case AttributeEnum.XML_ROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersRequest") { Namespace = "", IsNullable = false };
           default:
               return null;
           }
        }
        
        /// <summary>
        /// Flags start false and are raised only by the property setters or by direct writes.
        /// getFieldValue returns them as the set state whenever the value is non-null.
        /// </summary>
        public bool appTypeFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool memberServersFieldSpecified = false;

        public bool packageInfoFieldSpecified = false;

        public bool userFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message with two object members, invalidMemberServers and error, each kept as a
    /// value plus a flag in the same way as the request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_ValidateMemberServersResponse")]
    [DataContractAttribute()]
    public class ValidateMemberServersResponse : CSMessageBase {
        
        /// <summary>
        /// Read through invalidMemberServers. A direct write here bypasses the flag.
        /// </summary>
        private AppDataContract.MemberServers invalidMemberServersField;
        
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.MemberServers invalidMemberServers {
            get {
                return this.invalidMemberServersField;
            }
            set {
                this.invalidMemberServersField = value;
                this.invalidMemberServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: only a direct write to invalidMemberServersFieldSpecified changes what
        /// this returns.
        /// </summary>
        public bool isinvalidMemberServersSet {
            get {
                return invalidMemberServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this response and carries its own fixed number, distinct from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ValidateMemberServersResponse", "ApiDataContract",
                  1986549857
           );
        }

        /// <summary>
        /// Only buckets 1 and 4 hold members, since 1830111 % 10 is 1 and 12898824 % 10 is 4. Every
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 1:
                 switch (fieldId) {
                 case 1830111:
                     if (invalidMemberServers == null) {
                         fieldValue = new AppDataContract.MemberServers();
                         return false;
                     }
                     fieldValue = invalidMemberServers;
                     return invalidMemberServersFieldSpecified;
                 }
                 break;
           case 4:
                 switch (fieldId) {
                 case 12898824:
                     // A missing error becomes a new empty GenericResp with a false result, so the
                     // false return, not a null value, is what signals that no error was supplied.
                     if (error == null) {
                         fieldValue = new GenericResp();
                         return false;
                     }
                     fieldValue = error;
                     return errorFieldSpecified;
                 }
                 break;
           }
           return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the flag on success. Ids outside the
        /// two cases are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 1:
                 switch (fieldId) {
                 case 1830111:
                   invalidMemberServers = (AppDataContract.MemberServers)fieldValue;
                   return;
                 }
                 break;
           case 4:
                 switch (fieldId) {
                 case 12898824:
                   error = (GenericResp)fieldValue;
                   return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Always null, for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           default:
                 return null;
           }
        }

        /// <summary>
        /// Case-sensitive lookup: any name other than the two members returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "invalidMemberServers":
              return 1830111;
           case "error":
              return 12898824;
           default:
             return 0;
           }
        }

        /// <summary>
        /// Returns null for any id other than 1830111 or 12898824. Both members are described as
        /// PM_OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 1:
              switch (fieldId) {
              case 1830111:
              return new XmlManagedMsg.Fdef("invalidMemberServers", XmlManagedMsg.PrimitiveType.PM_OBJECT, 1830111, false, false);
              }
              break;
           case 4:
              switch (fieldId) {
              case 12898824:
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PM_OBJECT, 12898824, false, false);
              }
              break;
           }
           return null;
        }

        /// <summary>
        /// Lists the two members in declaration order, with the same ids getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
           fl.Add(new XmlManagedMsg.Fdef("invalidMemberServers", XmlManagedMsg.PrimitiveType.PM_OBJECT, 1830111, false, false));
           fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PM_OBJECT, 12898824, false, false));
           return fl;
        }

        /// <summary>
        /// Both members are elements, so XML_ATTRIBUTE yields null for either, as does any unlisted
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
               switch (fieldId) {
               case 1830111:
               switch (attributeName) {
               case AttributeEnum.XML_ELEMENT:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
            case 4:
               switch (fieldId) {
               case 12898824:
               switch (attributeName) {
               case AttributeEnum.XML_ELEMENT:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
           default:
               return null;
            }
           return null;
        }

        /// <summary>
        /// Root element name Api_ValidateMemberServersResponse, matching the XmlRoot attribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
           case AttributeEnum.XML_ROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersResponse") { Namespace = "", IsNullable = false };
           default:
               return null;
           }
        }
        
        /// <summary>
        /// Both flags default to false until a setter runs.
        /// </summary>
        public bool invalidMemberServersFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Notification that pairs a numeric job id, carried as an XML attribute, with an element
    /// holding the error response.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_NotificationForFailedToStartJob")]
    [DataContractAttribute()]
    public class NotificationForFailedToStartJob : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. An explicit 0 looks the same and can be told apart only through
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        private GenericResp errorRespField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports jobIdFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("NotificationForFailedToStartJob", "ApiDataContract",
                  1994939281
           );
        }

        /// <summary>
        /// jobId is boxed as a long without a null check. Its id falls in bucket 2 (633272 % 10 is
        /// 2), and errorResp's falls in bucket 4 (10706424 % 10 is 4).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 2:
                 switch (fieldId) {
                 case 633272:
                     fieldValue = jobId;
                     return jobIdFieldSpecified;
                 }
                 break;
           case 4:
                 switch (fieldId) {
                 case 10706424:
                     // As in the other classes, a null object member gives an empty instance and
                     // false.
                     if (errorResp == null) {
                         fieldValue = new GenericResp();
                         return false;
                     }
                     fieldValue = errorResp;
                     return errorRespFieldSpecified;
                 }
                 break;
           }
           return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful write raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 2:
                 switch (fieldId) {
                 case 633272:
                   // Unboxing needs exactly a boxed long. A boxed int throws InvalidCastException
                   // and null throws NullReferenceException, leaving jobId and its flag unchanged.
                   jobId = (long)fieldValue;
                   return;
                 }
                 break;
           case 4:
                 switch (fieldId) {
                 case 10706424:
                   errorResp = (GenericResp)fieldValue;
                   return;
                 }
                 break;
           }
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           default:
                 return null;
           }
        }

        /// <summary>
        /// Returns 0 for any name other than jobId or errorResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "jobId":
              return 633272;
           case "errorResp":
              return 10706424;
           default:
             return 0;
           }
        }

        /// <summary>
        /// Describes jobId with PM_R8 as its kind and errorResp as PM_OBJECT. An unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 2:
              switch (fieldId) {
              case 633272:
              return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PM_R8, 633272, false, false);
              }
              break;
           case 4:
              switch (fieldId) {
              case 10706424:
              return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PM_OBJECT, 10706424, false, false);
              }
              break;
           }
           return null;
        }

        /// <summary>
        /// Fresh list in declaration order, with ids matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
           fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PM_R8, 633272, false, false));
           fl.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PM_OBJECT, 10706424, false, false));
           return fl;
        }

        /// <summary>
        /// jobId answers XML_ATTRIBUTE and errorResp answers XML_ELEMENT, matching the attributes
        /// on the properties. The mismatched pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
               switch (fieldId) {
               case 633272:
               switch (attributeName) {
               case AttributeEnum.XML_ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
            case 4:
               switch (fieldId) {
               case 10706424:
               switch (attributeName) {
               case AttributeEnum.XML_ELEMENT:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.IMWS_DATAMEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
               default:
                   return null;
               }
               }
               break;
           // Ids ending in any digit other than 2 or 4, and negative ids, return here.
           default:
               return null;
            }
           return null;
        }

        /// <summary>
        /// Root element name Api_NotificationForFailedToStartJob with an empty namespace, as on the
        /// class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
           case AttributeEnum.XML_ROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("Api_NotificationForFailedToStartJob") { Namespace = "", IsNullable = false };
           default:
               return null;
           }
        }
        
        /// <summary>
        /// Raised by the jobId and errorResp setters. A direct write of false makes getFieldValue
        /// report the member as unset.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool errorRespFieldSpecified = false;
    }
}

#pragma warning restore 1591

/*
 * Wraps one optional list of DAGCliInfo entries, with a public flag recording whether the list
 * property was assigned. The list is reachable through the clientsInfo property and through the
 * numeric-id methods, which all key on the single id 11279062. getElementInstance returns a new,
 * empty DAGCliInfo for that id, the list's entry type, and getFieldAttribute describes the list as
 * an unqualified element named clientsInfo.
 */
namespace IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGClientsInfo : CSMessageBase {
        
        private System.Collections.Generic.List<DAGCliInfo> clientsInfoField;

        [System.Xml.Serialization.XmlElementAttribute("clientsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DAGCliInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DAGCliInfo> clientsInfo {
            get {
                return this.clientsInfoField;
            }
            // Keeps the caller's list by reference, so later changes to it show through here;
            // assigning null still raises the flag.
            set {
                this.clientsInfoField = value;
                this.clientsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through clientsInfo's setter
        /// or the public field.
        /// </summary>
        public bool isclientsInfoSet {
            get {
                return this.clientsInfoFieldSpecified;
            }
            set {}
        }
     
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("DAGClientsInfo", "IdaDataContract", 378066188);
        }

        /// <summary>
        /// 11279062 % 10 is 2, the only case that acts. A null list yields a new empty list and
        /// false, even if the flag is true; that list is not stored, so adding to it leaves this
        /// object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           default:
              break;
           case 2:
              if ((fieldId == 11279062)) {
                 if (this.clientsInfo == null) { fieldValue = new System.Collections.Generic.List<DAGCliInfo>();return false;}
                 fieldValue = this.clientsInfo;
                 return this.clientsInfoFieldSpecified;
              }

              break;
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           case 8:
           case 9:
              break;
           }

           return false;
        }

        /// <summary>
        /// A reference cast, not a copy: fieldValue must be a List&lt;DAGCliInfo&gt; or null, and
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           default:
              break;
           case 2:
              if ((fieldId == 11279062)) {
                 this.clientsInfo = (System.Collections.Generic.List<DAGCliInfo>)fieldValue;
              }

              break;
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           case 8:
           case 9:
              break;
           }
        }

        /// <summary>
        /// Only the list's id produces an instance; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           default:
              break;
           case 2:
              if ((fieldId == 11279062)) {
                 return new DAGCliInfo();
              }

              break;
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           case 8:
           case 9:
              break;
           }
           return null;
        }

                                                                                                            /// <summary>
                                                                                                            /// Only the exact name "clientsInfo" maps to
                                                                                                            /// 11279062; other names, including differently cased
                                                                                                            /// ones, give 0.
                                                                                                            /// </summary>
                                                                                                            public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case  "clientsInfo" :  return 11279062;
            }
            return 0;
        }

        /// <summary>
        /// STRUCT with the fourth argument true, as in getAllFields; among these classes that
        /// argument is true only for List-typed members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           default:
              break;
           case 2:
              if ((fieldId == 11279062)) {
                 return new XmlManagedMsg.Fdef("clientsInfo", XmlManagedMsg.PrimitiveType.STRUCT, 11279062, true, false);
              }

              break;
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           case 8:
           case 9:
              break;
           }

           return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> rtlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           rtlist.Add(new XmlManagedMsg.Fdef("clients"+"Info", XmlManagedMsg.PrimitiveType.STRUCT, 11279062, true, false));
           return rtlist;
        }

        /// <summary>
        /// For the list's id, xmlElements yields the element name clientsInfo, LISTArg a
        /// ListAttribute and dataMembers a new marker; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           default:
              break;
           case 2:
              if ((fieldId == 11279062)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElements:
                    return new System.Xml.Serialization.XmlElementAttribute("clientsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                 case XmlManagedMsg.AttributeEnum.LISTArg:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.DAGCliInfo");

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           case 8:
           case 9:
              break;
           }

           return null;
        }
        /// <summary>
        /// Mirrors the class attributes, including the root name Ida_DAGClientsInfo with an empty
        /// namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.dataContracts:
              return new XmlManagedMsg.IMWSDataContract();

           case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.xmlrootElements:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientsInfo") { Namespace = "", IsNullable = false };

           default:
               return null;
           }
        }

        /// <summary>
        /// Starts false and is raised only by the clientsInfo setter; nothing here clears it.
        /// </summary>
        public bool clientsInfoFieldSpecified = false;
    }
}

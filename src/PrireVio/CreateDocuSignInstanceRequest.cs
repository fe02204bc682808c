/*
 * Holds the fields of one create-instance request message and exposes them two ways: through
 * attributed properties that XmlSerializer and DataContractSerializer can read and write, and
 * through integer field ids used by the XmlManagedMsg base-class overrides. Each of the thirteen
 * fields has a private backing field, a public flag that its property setter raises, and an is…Set
 * property that reports that flag. The overrides route every id through a switch on its last
 * decimal digit, and then compare the exact id. Several methods must stay in agreement:
 * getNameToFieldId, getAllFields, getFieldDef, getFieldAttribute, getFieldValue and setFieldValue
 * all repeat the same ids, names and attribute choices.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio {
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, so a change to the root
    /// element name, the namespace or IsNullable has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateDocuSignInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is paired with a public …FieldSpecified flag that is declared
        /// next to its property. The flag starts false and becomes true on any assignment through
        /// the property, including an assignment of null.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// These are list-valued fields, held as the List instances that were assigned. Neither the
        /// properties nor getFieldValue copy them, so a caller that changes a returned list changes
        /// this message.
        /// </summary>
        private List<IdName> accessNodesField;

        private string portNumberField;

        private List<string> contentField;

        private List<string> excludeContentField;

        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;

        /// <summary>
        /// This flag is public and can be changed without touching hostName. getFieldValue reports
        /// the flag, not whether the value is non-null.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Because hostName is an XML attribute, it is written as an attribute of the root element
        /// rather than as a child element; the other plain string fields are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still marks the field as specified, so getFieldValue for hostName
            // will then return null together with true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment through this property is discarded; the flag
        /// changes only through the hostName setter or the public field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This flag is set only by the instanceName setter, or by code that writes the field
        /// directly.
        /// </summary>
        public bool instanceNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This flag becomes true when any list is assigned, including an empty list or null.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one unwrapped accessNodes
        /// element per item. ListAttribute records the item type name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The port is kept as a string attribute, and nothing in this class parses it or checks
        /// its range.
        /// </summary>
        public bool portNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }





        /// <summary>
        /// This flag is raised by the content setter, and it may be true even when the list it
        /// refers to is empty.
        /// </summary>
        public bool contentFieldSpecified = false;

        /// <summary>
        /// Each string in the list is written as its own content element, with no enclosing wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This flag is raised by the excludeContent setter, in the same way as the flag for
        /// content.
        /// </summary>
        public bool excludeContentFieldSpecified = false;

        /// <summary>
        /// Like content, each entry is written as its own repeated excludeContent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The credential flag also covers an assignment of null. getFieldValue still treats a null
        /// credential as unset.
        /// </summary>
        public bool credentialFieldSpecified = false;

        /// <summary>
        /// credential is a nested IdName written as a child element. Unlike the string fields, it
        /// is not written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This flag records whether endpointURL was assigned through its setter.
        /// </summary>
        public bool endpointURLFieldSpecified = false;

        /// <summary>
        /// The endpoint is kept as a plain string attribute, and this class does not check its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The region flag behaves like the other IdName flags: getFieldValue overrides it to false
        /// when region is null.
        /// </summary>
        public bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// regionEndPoints is a single string attribute, while region is a nested element; the two
        /// are stored and reported independently.
        /// </summary>
        public bool regionEndPointsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This flag is raised by the plan setter, including when plan is set to null.
        /// </summary>
        public bool planFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This flag is raised by the account setter, including when account is set to null.
        /// </summary>
        public bool accountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This flag is raised by the resourcePool setter, including when resourcePool is set to
        /// null.
        /// </summary>
        public bool resourcePoolFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This returns a new Cdef on each call, built from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CreateDocuSignInstanceRequest", "PrireVio", 2021024388);
        }
        
        /// <summary>get the value for field, given its fieldId.  returns true if the field has been given a value,
        /// and returns false if the field has not been given a value.</summary>
        /// <param name="fieldId">the fieldId of the field to get</param>
        /// <param name="fieldValue">parameter passed by reference to accept the output field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Field ids are bucketed by their last digit before the exact compare. For example,
          // 4728564 % 10 is 4, so it reaches case 4, fails the endpointURL test (5031834), and
          // matches region. A new id must be added under the case for its own last digit in every
          // switch of this kind.
          switch (fieldId % 10) {
            case 0:
              // String fields return their current value even when it is null, and the result is
              // the specified flag alone.
              if (fieldId == 340160) {
                fieldValue = instanceName;
                return this.instanceNameFieldSpecified;
              }
              if (fieldId == 1382730) {
                // For nested fields, a null value is replaced by a new empty IdName and the method
                // returns false, even if the flag is true because null was assigned. The caller
                // therefore never receives null for this field.
                if(resourcePool==null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = resourcePool;
                return this.resourcePoolFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 12006521) {
                // A null list is reported as a new empty List<string> with false. A non-null list
                // is returned as the same instance, not as a copy.
                if(content==null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = content;
                return this.contentFieldSpecified;
              }
              if (fieldId == 4450391) {
                if(credential==null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = credential;
                return this.credentialFieldSpecified;
              }
              break;
            case 2:
              // This is the only id whose last digit is 2, so case 2 holds just portNumber.
              if (fieldId == 2374442) {
                fieldValue = portNumber;
                return this.portNumberFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 5031834) {
                fieldValue = endpointURL;
                return this.endpointURLFieldSpecified;
              }
              // Both 5031834 and 4728564 end in 4. Order does not matter here because the
              // comparisons are exact.
              if (fieldId == 4728564) {
                if(region==null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = region;
                return this.regionFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 2917695) {
                if(excludeContent==null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = excludeContent;
                return this.excludeContentFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 7736586) {
                fieldValue = regionEndPoints;
                return this.regionEndPointsFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 3443497) {
                if(plan==null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = plan;
                return this.planFieldSpecified;
              }
              break;
            case 9:
              // Three ids end in 9 (1232979, 8727469 and 13863469), so this bucket tests them in
              // turn.
              if (fieldId == 1232979) {
                fieldValue = hostName;
                return this.hostNameFieldSpecified;
              }
              if (fieldId == 8727469) {
                // A null accessNodes list yields a new empty List<IdName> and false, matching the
                // handling of the other list fields.
                if(accessNodes==null) {
                  fieldValue = new List<IdName>();
                  return false;
                }
                fieldValue = accessNodes;
                return this.accessNodesFieldSpecified;
              }
              if (fieldId == 13863469) {
                if(account==null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = account;
                return this.accountFieldSpecified;
              }
              break;
          }
          // Ids that match no field, including 0 and negative values, return false. In that case
          // fieldValue keeps whatever the caller passed in.
          return false;
        }

        /// <summary>set the value for field, given its fieldId.</summary>
        /// <param name="fieldId">the fieldId of the field to set</param>
        /// <param name="fieldValue">the field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // This method dispatches in the same way as getFieldValue, but it assigns through the
          // public properties, so each successful set also raises that field's specified flag.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 340160) {
                // A null fieldValue passes the reference cast and marks instanceName as specified.
                // A value of another type throws InvalidCastException before anything is assigned.
                instanceName = ((string)(fieldValue));
                break;
              }
              if (fieldId == 1382730) {
                // The object must be a PrireVio.IdName or a type derived from it, otherwise the
                // cast throws.
                resourcePool = ((PrireVio.IdName)(fieldValue));
                break;
              }
              break;
            case 1:
              if (fieldId == 12006521) {
                // The cast requires a List<string> instance. An array or another
                // IEnumerable<string> throws InvalidCastException.
                content = ((List<string>)(fieldValue));
                break;
              }
              if (fieldId == 4450391) {
                credential = ((PrireVio.IdName)(fieldValue));
                break;
              }
              break;
            case 2:
              if (fieldId == 2374442) {
                portNumber = ((string)(fieldValue));
                break;
              }
              break;
            case 4:
              if (fieldId == 5031834) {
                endpointURL = ((string)(fieldValue));
                break;
              }
              if (fieldId == 4728564) {
                // Setting region to null marks it as specified, but getFieldValue will still
                // report region as unset because of its null check.
                region = ((PrireVio.IdName)(fieldValue));
                break;
              }
              break;
            case 5:
              if (fieldId == 2917695) {
                excludeContent = ((List<string>)(fieldValue));
                break;
              }
              break;
            case 6:
              if (fieldId == 7736586) {
                regionEndPoints = ((string)(fieldValue));
                break;
              }
              break;
            case 7:
              if (fieldId == 3443497) {
                plan = ((PrireVio.IdName)(fieldValue));
                break;
              }
              break;
            case 9:
              if (fieldId == 1232979) {
                hostName = ((string)(fieldValue));
                break;
              }
              if (fieldId == 8727469) {
                // Only a List<PrireVio.IdName> is accepted here. The list is stored by reference,
                // so later changes by the caller are visible in this message.
                accessNodes = ((List<PrireVio.IdName>)(fieldValue));
                break;
              }
              if (fieldId == 13863469) {
                account = ((PrireVio.IdName)(fieldValue));
                break;
              }
              // An id with a matching last digit but no exact match is ignored. Ids whose last
              // digit is 3 or 8 fall through the switch and are also ignored.
              break;
          }
        }
        
        /// <summary>get an instance of the element/message-def for the specified fieldId.</summary>
        /// <param name="fieldId">the fieldId of the element to get the message-def instance for.</param>
        public override object getElementInstance(int fieldId) {
          // A new element instance is produced only for accessNodes, the one list whose items are
          // IdName messages. Every other id, including the scalar IdName fields, returns null.
          switch (fieldId % 10) {
            case 9:
              if (fieldId == 8727469) {
                return new IdName();
              }
              // Inside case 9, hostName (1232979) and account (13863469) reach this line and
              // return null.
              return null;
          }
          return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "HostName" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "hostName":
              return 1232979;
            case "instanceName":
              return 340160;
            case "accessNodes":
              return 8727469;
            case "portNumber":
              return 2374442;
            case "content":
              return 12006521;
            case "excludeContent":
              return 2917695;
            case "credential":
              return 4450391;
            case "endpointURL":
              return 5031834;
            case "region":
              return 4728564;
            case "regionEndPoints":
              return 7736586;
            case "plan":
              return 3443497;
            case "account":
              return 13863469;
            case "resourcePool":
              return 1382730;
            default:
              // The 0 returned here falls into case 0 of the id switches but matches nothing
              // there, so getFieldDef(0) returns null and getFieldValue(0) returns false.
              return 0;
          }
        }
        
        /// <summary>get a Fdef class that represents the field definition for the field specified by fieldId.  returns null if fieldId not found.</summary>
        /// <param name="fieldId">the fieldId of the field to get the field definition for</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Each call builds a new Fdef. The arguments passed for a given id must match the
          // arguments for the same id in getAllFields.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 340160) {
                // String fields use PrimitiveType.String; IdName fields and the accessNodes list
                // use PrimitiveType.Message.
                return new XmlManagedMsg.Fdef("instanceName", PrimitiveType.String, 340160, false, false);
              }
              if (fieldId == 1382730) {
                return new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.Message, 1382730, false, false);
              }
              return null;
            case 1:
              if (fieldId == 12006521) {
                // The fourth argument is true exactly for the three List-typed fields (content,
                // excludeContent and accessNodes). It is false for every scalar field.
                return new XmlManagedMsg.Fdef("content", PrimitiveType.String, 12006521, true, false);
              }
              if (fieldId == 4450391) {
                return new XmlManagedMsg.Fdef("credential", PrimitiveType.Message, 4450391, false, false);
              }
              return null;
            case 2:
              if (fieldId == 2374442) {
                return new XmlManagedMsg.Fdef("portNumber", PrimitiveType.String, 2374442, false, false);
              }
              return null;
            case 4:
              if (fieldId == 5031834) {
                return new XmlManagedMsg.Fdef("endpointURL", PrimitiveType.String, 5031834, false, false);
              }
              if (fieldId == 4728564) {
                return new XmlManagedMsg.Fdef("region", PrimitiveType.Message, 4728564, false, false);
              }
              return null;
            case 5:
              if (fieldId == 2917695) {
                return new XmlManagedMsg.Fdef("excludeContent", PrimitiveType.String, 2917695, true, false);
              }
              return null;
            case 6:
              if (fieldId == 7736586) {
                return new XmlManagedMsg.Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
              }
              return null;
            case 7:
              if (fieldId == 3443497) {
                return new XmlManagedMsg.Fdef("plan", PrimitiveType.Message, 3443497, false, false);
              }
              return null;
            case 9:
              if (fieldId == 1232979) {
                return new XmlManagedMsg.Fdef("hostName", PrimitiveType.String, 1232979, false, false);
              }
              if (fieldId == 8727469) {
                return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.Message, 8727469, true, false);
              }
              if (fieldId == 13863469) {
                return new XmlManagedMsg.Fdef("account", PrimitiveType.Message, 13863469, false, false);
              }
              return null;
          }
          // This is reached for ids whose last digit is 3 or 8, since no case exists for those
          // digits.
          return null;
        }
        
        /// <summary>get a list of all the field definitions for this class, in no particular order.  the returned list is never null.</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // The list is rebuilt on every call, so callers may modify it freely. Its order groups
          // string scalars first and differs from the order of the property declarations.
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef("hostName", PrimitiveType.String, 1232979, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("instanceName", PrimitiveType.String, 340160, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("portNumber", PrimitiveType.String, 2374442, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("endpointURL", PrimitiveType.String, 5031834, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false));
          // The list fields here carry true as the fourth argument, matching getFieldDef for the
          // same ids.
          allFields.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.Message, 8727469, true, false));
          allFields.Add(new XmlManagedMsg.Fdef("content", PrimitiveType.String, 12006521, true, false));
          allFields.Add(new XmlManagedMsg.Fdef("excludeContent", PrimitiveType.String, 2917695, true, false));
          allFields.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.Message, 4450391, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.Message, 4728564, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.Message, 3443497, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("account", PrimitiveType.Message, 13863469, false, false));
          // There are thirteen entries, one for each property; a field added to the class must
          // also be added here.
          allFields.Add(new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.Message, 1382730, false, false));
          return allFields;
        }

        /// <param name="fieldId">the fieldId of the field to get the attribute for</param>
        /// <param name="attributeName">the C# attribute name as a member of AttributeEnum</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // For each field, this returns the attribute kinds that its property declares. String
          // scalars answer XmlAttributeAttribute, while IdName and list fields answer
          // XmlElementAttribute. Every field answers MessageContractMemberAttribute with a new
          // IMWSDataMember.
          switch (fieldId % 10) {
            case 0:
              // instanceName is an XML attribute, so a request for XmlElementAttribute or
              // ListAttribute on it returns null.
              if (fieldId == 340160) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 1382730) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    // The unnamed element attribute keeps the default element name, which is the
                    // property name, just as the attribute on resourcePool does.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 1:
              if (fieldId == 12006521) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    // List fields also answer ListAttribute, and the element name is passed
                    // explicitly, as in the property's own attribute.
                    return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("String");
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 4450391) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 2:
              if (fieldId == 2374442) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 4:
              if (fieldId == 5031834) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 4728564) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (fieldId == 2917695) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    // excludeContent follows the same three-attribute pattern as content, with its
                    // own element name.
                    return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("String");
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId == 7736586) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 3443497) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 9:
              if (fieldId == 1232979) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 8727469) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    // accessNodes is the only message-typed list, and it also answers
                    // ListAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("CVModelsMsg.IdName");
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 13863469) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.MessageContractMemberAttribute:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
          }
          // Unknown ids, and ids whose last digit has no case, yield null for every attribute
          // kind.
          return null;
        }

        /// <param name="attributeName">the C# attribute name as a member of AttributeEnum</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          // This rebuilds the class-level attributes on demand. DataContract maps to
          // XmlManagedMsg.IMWSDataContract rather than to the DataContractAttribute that the class
          // itself carries.
          switch (attributeName) {
            case AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              // The root name, the empty namespace and IsNullable = false repeat the
              // XmlRootAttribute declared on the class.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest") { Namespace = "", IsNullable = false };
          }
          // Any attribute kind other than these three returns null, including kinds that exist
          // only on fields.
          return null;
        }
    }
}

/*
 * Holds the settings of a request as thirteen optional properties: strings, string lists, an
 * IdName list and single IdName references. Each property has a flag that its setter raises. The
 * data can be reached in two ways: through the attributed properties, which XmlSerializer and data
 * contract serialization use, and through integer field ids via the CSMessageBase overrides.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last digit and then on the exact id, and getAllFields
 * lists the same ids again, so the id constants repeated across these methods must match one
 * another.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// Marks the type serializable and sets the XML root element name with an empty namespace.
    /// getClassAttribute builds an equal XmlRoot instance at run time, so a change to the root name
    /// has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKlaviyoInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateKlaviyoInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the thirteen properties. Each one is assigned only in its own
        /// property setter, and that setter also raises the matching flag declared below.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;
        
        /// <summary>
        /// A null list here is reported by getFieldValue as a new empty list with a false result,
        /// whatever the accessNodes flag says.
        /// </summary>
        private List<IdName> accessNodesField;
        
        /// <summary>
        /// Kept as a string, so no range or number format is checked anywhere in this class; any
        /// text, including an empty one, is accepted.
        /// </summary>
        private string portNumberField;
        
        private List<string> contentField;
        
        private List<string> excludeContentField;
        
        /// <summary>
        /// credential, region, plan, account and resourcePool share the IdName type. When one of
        /// them is null, getFieldValue hands back a fresh IdName and false instead of null.
        /// </summary>
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;        
        
        private IdName resourcePoolField;

        /// <summary>
        /// Presence flags, all false on construction. A property setter sets its flag to true even
        /// when the assigned value is null, and nothing in this class sets one back to false, so a
        /// flag records that an assignment happened, not that a value is present. Because these are
        /// public fields, outside code can also change them directly.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;        

        public bool portNumberFieldSpecified = false;
        
        public bool contentFieldSpecified = false;        

        public bool excludeContentFieldSpecified = false;        

        public bool credentialFieldSpecified = false;
        
        public bool endpointURLFieldSpecified = false;
        
        public bool regionFieldSpecified = false;        

        public bool regionEndPointsFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool accountFieldSpecified = false;        
        
        public bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute of the root element and as a data member. Assigning null
        /// still marks the field as specified, so getFieldValue then returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property leaves
        /// hostNameFieldSpecified unchanged. The same holds for each isXSet property below, whose
        /// setters are all empty.
        /// </summary>
        public bool ishostNameSet{
            get{
                return this.hostNameFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet{
            get{
                return this.instanceNameFieldSpecified;
            }
            set{
                
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each list item as its own repeated accessNodes element, unqualified
        /// and without a wrapper element. The ListAttribute records an item type name for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The list is stored by reference, so later changes the caller makes to that list
                // show up here without going through this setter again.
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet{
            get{
                return this.accessNodesFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet{
            get{
                return this.portNumberFieldSpecified;
            }
            set{
                
            }
        }
        
        /// <summary>
        /// A list of strings written as repeated unqualified content elements. getFieldDef
        /// describes it by its item type, PTString, with the list flag set, rather than as a list
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet{
            get{
                return this.contentFieldSpecified;
            }
            set{
                
            }
        }
        
        /// <summary>
        /// Follows the same pattern as content, under its own element name and id 2917695, which
        /// falls in the last-digit-5 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet{
            get{
                return this.excludeContentFieldSpecified;
            }
            set{
                
            }
        }
                
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name credential. The same
        /// applies to region, plan, account and resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet{
            get{
                return this.credentialFieldSpecified;
            }
            set{
                
            }
        }
        
        /// <summary>
        /// An attribute-serialized string, read and written by id 5031834 in the last-digit-4 group
        /// alongside region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet{
            get{
                return this.endpointURLFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet{
            get{
                return this.regionFieldSpecified;
            }
            set{
                
            }
        }
        
        /// <summary>
        /// Stored and serialized as one string attribute; nothing in this class splits or parses
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet{
            get{
                return this.regionEndPointsFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet{
            get{
                return this.planFieldSpecified;
            }
            set{
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                accountFieldSpecified = true;
            }
        }

        public bool isaccountSet{
            get{
                return this.accountFieldSpecified;
            }
            set{
                
            }
        }
        

        /// <summary>
        /// Its id 1382730 ends in 0, so the id-based methods look it up in the same group as
        /// instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet{
            get{
                return this.resourcePoolFieldSpecified;
            }
            set{
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer constant; the constant does not depend on any field value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("CreateKlaviyoInstanceRequest", "PrireVio", 2018723085);
        }
        
        /// <summary>
        /// Looks up a field by id and places its current value in fieldValue. It switches on
        /// fieldId % 10 first and then on the exact id. An id whose last digit matches no group, or
        /// that is unknown within its group, returns false and leaves fieldValue untouched. For a
        /// known id, the result is the field's presence flag, except that a null list or IdName
        /// field yields a new empty instance and false. Example: 4728564 % 10 = 4, so that id lands
        /// in the case 4 group and returns region.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue){
          switch(fieldId%10){
            case 0:
              switch(fieldId){
                case 340160:
                  fieldValue = this.instanceName;
                  return instanceNameFieldSpecified;
                case 1382730:
                  // A fresh IdName is handed out so the caller does not receive null for a class
                  // field, and the false result marks it as a placeholder. The new instance is not
                  // stored back, so resourcePool itself stays null.
                  if(this.resourcePool == null){
                    fieldValue = new IdName();
                    return false;
                  }else
                    fieldValue = this.resourcePool;
                    // Reached only when resourcePool is non-null, because the if branch has
                    // already returned. The result is the flag, which stays true after any
                    // assignment unless the public flag field was reset directly.
                    return resourcePoolFieldSpecified;
                default:
                  return false;
              }
            case 1:
              switch(fieldId){
                case 12006521:
                  if(this.content == null){
                    fieldValue = new List<string>();
                    return false;
                  }else
                    fieldValue = this.content;
                    return contentFieldSpecified;
                case 4450391:
                  if(this.credential == null){
                    fieldValue = new IdName();
                    return false;
                  }else
                    fieldValue = this.credential;
                    return credentialFieldSpecified;
                default:
                  return false;
              }
            case 2:
              switch(fieldId){
                case 2374442:
                  // String fields are passed through as stored, with no placeholder. A portNumber
                  // assigned null therefore comes back as null with true.
                  fieldValue = this.portNumber;
                  return portNumberFieldSpecified;
                default:
                  return false;
              }
            case 4:
              switch(fieldId){
                case 5031834:
                  fieldValue = this.endpointURL;
                  return endpointURLFieldSpecified;
                case 4728564:
                  if(this.region == null){
                    fieldValue = new IdName();
                    return false;
                  }else
                    fieldValue = this.region;
                    return regionFieldSpecified;
                default:
                  return false;
              }
            case 5:
              switch(fieldId){
                case 2917695:
                  // Same placeholder rule as the other lists: a null excludeContent gives a new
                  // empty string list and false.
                  if(this.excludeContent == null){
                    fieldValue = new List<string>();
                    return false;
                  }else
                    fieldValue = this.excludeContent;
                    return excludeContentFieldSpecified;
                default:
                  return false;
              }
            case 6:
              switch(fieldId){
                case 7736586:
                  fieldValue = this.regionEndPoints;
                  return regionEndPointsFieldSpecified;
                default:
                  return false;
              }
            case 7:
              switch(fieldId){
                case 3443497:
                  if(this.plan == null){
                    fieldValue = new IdName();
                    return false;
                  }else
                    fieldValue = this.plan;
                    return planFieldSpecified;
                default:
                  return false;
              }
            // Group 9 holds three ids, 1232979, 8727469 and 13863469, each ending in 9.
            case 9:
              switch(fieldId){
                case 1232979:
                  fieldValue = this.hostName;
                  return hostNameFieldSpecified;
                case 8727469:
                  // A null accessNodes yields a new empty List of IdName and false. As with the
                  // other placeholders, the new list is not kept.
                  if(this.accessNodes == null){
                    fieldValue = new List<IdName>();
                    return false;
                  }else
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified;
                case 13863469:
                  if(this.account == null){
                    fieldValue = new IdName();
                    return false;
                  }else
                    fieldValue = this.account;
                    return accountFieldSpecified;
                default:
                  return false;
              }
            default:
              // No id of this class ends in 3 or 8, so such ids end up here and return false. A
              // negative id gives a negative remainder in C#, so it lands here as well.
              return false;
          }
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property, so the flag is raised exactly
        /// as a direct assignment would raise it. The value is cast, not converted: a value of the
        /// wrong type throws InvalidCastException, and a null string or list is stored and still
        /// raises the flag. Unknown ids and ids with an unused last digit are ignored without
        /// error, and nothing reports whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch(fieldId%10){
            case 0:
              switch(fieldId){
                case 340160:
                  this.instanceName = (string)fieldValue;
                  break;
                case 1382730:
                  this.resourcePool = (IdName)fieldValue;
                  break;
              }
              break;
            case 1:
              switch(fieldId){
                case 12006521:
                  // The cast keeps the caller's list instance, so the message and the caller share
                  // that list afterwards.
                  this.content = (List<string>)fieldValue;
                  break;
                case 4450391:
                  this.credential = (IdName)fieldValue;
                  break;
              }
              break;
            case 2:
              switch(fieldId){
                case 2374442:
                  this.portNumber = (string)fieldValue;
                  break;
              }
              break;
            case 4:
              switch(fieldId){
                case 5031834:
                  this.endpointURL = (string)fieldValue;
                  break;
                case 4728564:
                  this.region = (IdName)fieldValue;
                  break;
              }
              break;
            case 5:
              switch(fieldId){
                case 2917695:
                  this.excludeContent = (List<string>)fieldValue;
                  break;
              }
              break;
            case 6:
              switch(fieldId){
                case 7736586:
                  this.regionEndPoints = (string)fieldValue;
                  break;
              }
              break;
            case 7:
              switch(fieldId){
                case 3443497:
                  this.plan = (IdName)fieldValue;
                  break;
              }
              break;
            case 9:
              switch(fieldId){
                case 1232979:
                  this.hostName = (string)fieldValue;
                  break;
                case 8727469:
                  // Assigning through accessNodes rather than the backing field is what raises
                  // accessNodesFieldSpecified.
                  this.accessNodes = (List<IdName>)fieldValue;
                  break;
                case 13863469:
                  this.account = (IdName)fieldValue;
                  break;
              }
              break;
          }
        }

        /// <summary>
        /// Supplies a new empty item for a list field whose items are objects. Only accessNodes, id
        /// 8727469 with last digit 9, gets one: a new IdName. The string lists content and
        /// excludeContent, the single-value fields and unknown ids all return null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
          switch(fieldId%10){
            case 9:
              switch(fieldId){
                case 8727469:
                  return new IdName();
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, as a C#
        /// string switch compares ordinally, so "HostName" or a null name falls to the default.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
          switch(fieldName){
            case "hostName" : return 1232979;
            case "instanceName" : return 340160;
            case "accessNodes" : return 8727469;
            case "portNumber" : return 2374442;
            case "content" : return 12006521;
            case "excludeContent" : return 2917695;
            case "credential" : return 4450391;
            case "endpointURL" : return 5031834;
            case "region" : return 4728564;
            case "regionEndPoints" : return 7736586;
            case "plan" : return 3443497;
            case "account" : return 13863469;
            case "resourcePool" : return 1382730;
            // No field here uses 0 as its id. Passing 0 to the id-based methods gives false from
            // getFieldValue, no change from setFieldValue, and null from getFieldDef,
            // getFieldAttribute and getElementInstance.
            default: return 0;
          }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field. Its arguments are the name; PTString for
        /// strings and string lists, or PTclass for IdName values and lists; the id; a flag that is
        /// true only for the three List fields; and a last flag that is false for every field here.
        /// Unknown ids give null. The same thirteen descriptions are built again, separately, in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch(fieldId%10){
            case 0:
              switch(fieldId){
                case 340160:
                  return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PTString, 340160, false, false);
                case 1382730:
                  return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTclass, 1382730, false, false);
                default:
                  return null;
              }
            case 1:
              switch(fieldId){
                case 12006521:
                  // The list flag is set here and on excludeContent and accessNodes only; all
                  // other fields pass false.
                  return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PTString, 12006521, true, false);
                case 4450391:
                  return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PTclass, 4450391, false, false);
                default:
                  return null;
              }
            case 2:
              switch(fieldId){
                case 2374442:
                  return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PTString, 2374442, false, false);
                default:
                  return null;
              }
            case 4:
              switch(fieldId){
                case 5031834:
                  return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.PTString, 5031834, false, false);
                case 4728564:
                  return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PTclass, 4728564, false, false);
                default:
                  return null;
              }
            case 5:
              switch(fieldId){
                case 2917695:
                  return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.PTString, 2917695, true, false);
                default:
                  return null;
              }
            case 6:
              switch(fieldId){
                case 7736586:
                  return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.PTString, 7736586, false, false);
                default:
                  return null;
              }
            case 7:
              switch(fieldId){
                case 3443497:
                  return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PTclass, 3443497, false, false);
                default:
                  return null;
              }
            case 9:
              switch(fieldId){
                case 1232979:
                  return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTString, 1232979, false, false);
                case 8727469:
                  // accessNodes is the one field that is both PTclass and a list, matching
                  // getElementInstance, which returns an IdName item only for this id.
                  return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PTclass, 8727469, true, false);
                case 13863469:
                  return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.PTclass, 13863469, false, false);
                default:
                  return null;
              }
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Builds a new list of thirteen Fdef entries on every call, so changing the returned list
        /// affects nothing stored here. The order puts the five strings first, then the three
        /// lists, then the five single IdName fields. This differs from the property declaration
        /// order, and code that walks this list sees fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTString, 1232979, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PTString, 340160, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PTString, 2374442, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.PTString, 5031834, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.PTString, 7736586, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PTclass, 8727469, true, false));
          allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PTString, 12006521, true, false));
          allFields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.PTString, 2917695, true, false));
          allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PTclass, 4450391, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PTclass, 4728564, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PTclass, 3443497, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.PTclass, 13863469, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTclass, 1382730, false, false));
          return allFields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attribute that decorates a field, chosen by field id and
        /// attribute kind. The five plain string fields answer XmlAttribute; the other fields
        /// answer XMLElement with Unqualified form; the three lists also answer ListAttribute; and
        /// every field answers IMWSDataMember. Asking for a kind a field does not carry, such as
        /// XMLElement for hostName, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch(fieldId%10){
            case 0:
              switch(fieldId){
                case 340160:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                case 1382730:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      // No ElementName is set for a single IdName field, so its element name is
                      // left to the default. Only the list fields below name their element
                      // explicitly.
                      return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            case 1:
              switch(fieldId){
                case 12006521:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      // The element name and unqualified form repeat the attribute on the content
                      // property, so a change there needs the same change here.
                      return new System.Xml.Serialization.XmlElementAttribute { ElementName = "content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                case 4450391:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            case 2:
              switch(fieldId){
                case 2374442:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            case 4:
              switch(fieldId){
                case 5031834:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                case 4728564:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            case 5:
              switch(fieldId){
                case 2917695:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      // excludeContent answers three kinds, XMLElement, ListAttribute and
                      // IMWSDataMember, the same set as the other list fields.
                      return new System.Xml.Serialization.XmlElementAttribute { ElementName = "excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            case 6:
              switch(fieldId){
                case 7736586:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            case 7:
              switch(fieldId){
                case 3443497:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            case 9:
              switch(fieldId){
                case 1232979:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                case 8727469:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      return new System.Xml.Serialization.XmlElementAttribute { ElementName = "accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                case 13863469:
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                      return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                  }
                default: return null;
              }
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Returns a newly created class-level attribute of the requested kind, or null for any
        /// other kind. The XMLRoot case repeats the root element name, empty namespace and
        /// IsNullable false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRoot:
              return new System.Xml.Serialization.XmlRootAttribute {  ElementName = "CVModels_CreateKlaviyoInstanceRequest", Namespace="", IsNullable=false  };
            default: return null;
          }
        }
        
      }
}

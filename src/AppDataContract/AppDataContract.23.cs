/*
 * Three message classes, each deriving from CSMessageBase, carry optional fields whose setters
 * store the value and raise a matching Specified flag, so a caller can tell an assigned zero,
 * false or null from a field never set. Beside the typed properties, each class answers a generic
 * field protocol. getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance route that id first by its
 * last decimal digit (fieldId % 10), then by exact comparison. getAllFields lists the same ids
 * with their type descriptors, and getClassDef and getClassAttribute describe the class as a
 * whole. Each id literal recurs in every one of these methods within its class, so a field that is
 * added or renamed must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;




#pragma warning disable 0169
namespace AppDataContract{
/// <summary>
/// Request message with three optional scalar fields, each written as an XML attribute. Of the
/// three classes here, it is the only one whose getClassAttribute also yields a StoredProcedure
/// attribute.
/// </summary>
[Serializable]
[XmlRootAttribute("App_GetExchangeMemberClientsReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GetExchangeMemberClientsReq : CSMessageBase{
    /// <summary>
    /// Assigning the property, even to 0, marks jobIdFieldSpecified true, and reading it never
    /// changes the flag. The flag starts false, so a fresh message reports jobId as unset with the
    /// value 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long jobId {
        get{return jobIdField;}
        set{
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag: the setter body is empty, so an assignment to
    /// isjobIdSet compiles and is silently ignored. To clear the mark, write jobIdFieldSpecified
    /// directly.
    /// </summary>
    public bool isjobIdSet {
        get{return jobIdFieldSpecified;}
        set{}
    }
    private long jobIdField;
    /// <summary>
    /// Public and assignable, so code outside the setter can clear or force the mark without
    /// touching jobIdField. getFieldValue returns this flag as its result for jobId. It lacks
    /// DataMember, so DataContractSerializer does not carry it.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    /// <summary>
    /// Same pattern as jobId: the setter stores the int and raises clientIdFieldSpecified, so
    /// clientId = 0 still counts as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int clientId {
        get{return clientIdField;}
        set{
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get{return clientIdFieldSpecified;}
        set{}
    }
    private int clientIdField;
    public bool clientIdFieldSpecified = false;
    
    /// <summary>
    /// Same pattern again: false assigned explicitly is marked as set and differs from a value
    /// never assigned, although both read back false.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool isCiMemberServers {
        get{return isCiMemberServersField;}
        set{
            isCiMemberServersField = value;
            isCiMemberServersFieldSpecified = true;
        }
    }
    
    public bool isisCiMemberServersSet {
        get{return isCiMemberServersFieldSpecified;}
        set{}
    }
    private bool isCiMemberServersField;
    public bool isCiMemberServersFieldSpecified = false;
    
    /// <summary>
    /// Public parameterless constructor, which XmlSerializer needs to create the object. Every
    /// field keeps its default and every Specified flag stays false.
    /// </summary>
    public GetExchangeMemberClientsReq(){}
    
        /// <summary>
        /// The descriptor pairs the class name with its namespace string and a fixed numeric class
        /// id. That id is a literal, not derived from anything else in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetExchangeMemberClientsReq", "AppDataContract", 510439753);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked as set, so a caller must check the result before trusting the value. For 633272,
        /// 633272 % 10 is 2, so case 2 matches and jobId is boxed as a long. An id whose digit has
        /// no case, or whose digit matches but whose full value differs, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {        
            switch (fieldId % 10)
            {
            case 0:       
            if (fieldId == 5632070) {
                // fieldValue receives the value even when the flag is false, so an unset field
                // hands back its default (false here) with a false result.
                fieldValue = this.isCiMemberServers;
                return this.isCiMemberServersFieldSpecified;
            } 
                return false;
            case 2:       
            if (fieldId == 633272) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            } 
                return false;
            case 6:       
            if (fieldId == 2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            } 
                return false;
            default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the public properties, so every accepted id also raises the matching
        /// Specified flag. The object is unboxed by a direct cast: jobId needs a boxed long, and a
        /// boxed int, any other type or null throws instead of converting. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {        
            switch (fieldId % 10)
            {
            case 0:       
                if(fieldId == 5632070) {
                    this.isCiMemberServers = (bool)fieldValue;
                }
                break;
            case 2:       
                if(fieldId == 633272) {
                    this.jobId = (long)fieldValue;
                }
                break;
            case 6:       
                if(fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                }
                break;
            default:
                    break;
            }
        }
        
        /// <summary>
        /// None of these three fields is a list, so no id yields an element prototype and every
        /// call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {        
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to the id the other methods accept, using an exact, case-sensitive
        /// match. Any other name, null included, returns 0. Since 0 % 10 lands in case 0 and then
        /// fails the equality test, the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "jobId":
                return 633272;
            case "clientId":
                return 2438726;
            case "isCiMemberServers":
                return 5632070;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id. The two
        /// trailing flags are false for every field of this class. An unknown id gives null, so
        /// callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:       
                if (fieldId == 5632070) {
                    return new Fdef("isCiMemberServers", PrimitiveType.Boolean, 5632070, false, false);
                } 
                return null;
            case 2:       
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                } 
                return null;
            case 6:       
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                } 
                return null;
            default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a fresh list on each call, in declaration order, holding the same descriptors
        /// getFieldDef builds one at a time. A change to a field's type or id must be made in both
        /// places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));

            flist.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));

            flist.Add(new Fdef("isCiMemberServers", PrimitiveType.Boolean, 5632070, false, false));

            return flist;
        }
    
        /// <summary>
        /// Recreates, on request, the attributes the matching property declares. All three fields
        /// are XML attributes, so asking for XmlElement, or any kind not listed, gives null; an
        /// unknown id falls out of the switch and also gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {        
            switch (fieldId % 10)
            {
            case 0:       
                if (fieldId == 5632070) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        // Answers for the property's data-member role with an IMWSDataMember
                        // instance, not with the DataMemberAttribute the property carries.
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 2:       
                if (fieldId == 633272) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 6:       
                if (fieldId == 2438726) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes: IMWSDataContract, Serializable, XmlRoot and a StoredProcedure
        /// carrying a procedure name literal. Any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRootAttribute on the class declaration, so the two must be kept
                    // alike.
                    return new XmlRootAttribute("App_GetExchangeMemberClientsReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetExchangeMemberClients"};
            }
            return null;
        }
        
    }
}


#pragma warning disable 0169
namespace AppDataContract{
 
/// <summary>
/// Configuration message for an index server. Scalar settings are written as XML attributes, while
/// the list of engine types and the two ClientEntity references are written as XML elements. It is
/// the one class here with a non-default field initializer and with a list whose elements are an
/// enum.
/// </summary>
[Serializable]
[XmlRootAttribute("App_SolrIndexServerConfig", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class SolrIndexServerConfig : CSMessageBase{
    /// <summary>
    /// The setter stores the list reference as given, so later changes to that list show through
    /// this property. Assigning null still marks the field as set.
    /// </summary>
    [XmlElementAttribute("configuredAnalyticsEngine", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AnalyticsEngineType")]
    [DataMemberAttribute]
    public List<AnalyticsEngineType> configuredAnalyticsEngine {
        get{return configuredAnalyticsEngineField;}
        set{
            configuredAnalyticsEngineField = value;
            configuredAnalyticsEngineFieldSpecified = true;
        }
    }
    
    public bool isconfiguredAnalyticsEngineSet {
        get{return configuredAnalyticsEngineFieldSpecified;}
        set{}
    }
    private List<AnalyticsEngineType> configuredAnalyticsEngineField;
    public bool configuredAnalyticsEngineFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int analyticsEnabled {
        get{return analyticsEnabledField;}
        set{
            analyticsEnabledField = value;
            analyticsEnabledFieldSpecified = true;
        }
    }
    
    public bool isanalyticsEnabledSet {
        get{return analyticsEnabledFieldSpecified;}
        set{}
    }
    /// <summary>
    /// Starts at 1 while analyticsEnabledFieldSpecified starts false. A fresh message therefore
    /// reads back 1 from the property and from getFieldValue, yet getFieldValue reports the field
    /// as unset.
    /// </summary>
    private int analyticsEnabledField = 1;
    public bool analyticsEnabledFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long javaMaxMem {
        get{return javaMaxMemField;}
        set{
            javaMaxMemField = value;
            javaMaxMemFieldSpecified = true;
        }
    }
    
    public bool isjavaMaxMemSet {
        get{return javaMaxMemFieldSpecified;}
        set{}
    }
    private long javaMaxMemField;
    public bool javaMaxMemFieldSpecified = false;
    
    /// <summary>
    /// Held as a long with no range check, so any 64-bit value is stored and marked as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long portNo {
        get{return portNoField;}
        set{
            portNoField = value;
            portNoFieldSpecified = true;
        }
    }
    
    public bool isportNoSet {
        get{return portNoFieldSpecified;}
        set{}
    }
    private long portNoField;
    public bool portNoFieldSpecified = false;
    
    /// <summary>
    /// Reference to a ClientEntity written as a child element. The object is stored, not copied,
    /// and null is accepted and marked as set.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.ClientEntity newIndexServer {
        get{return newIndexServerField;}
        set{
            newIndexServerField = value;
            newIndexServerFieldSpecified = true;
        }
    }
    
    public bool isnewIndexServerSet {
        get{return newIndexServerFieldSpecified;}
        set{}
    }
    private CvEntitiesDataContract.ClientEntity newIndexServerField;
    public bool newIndexServerFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string indexDirectory {
        get{return indexDirectoryField;}
        set{
            indexDirectoryField = value;
            indexDirectoryFieldSpecified = true;
        }
    }
    
    public bool isindexDirectorySet {
        get{return indexDirectoryFieldSpecified;}
        set{}
    }
    private string indexDirectoryField;
    public bool indexDirectoryFieldSpecified = false;
    
    /// <summary>
    /// Twin of newIndexServer with its own id and Specified flag; this class never compares or
    /// links the two.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.ClientEntity oldIndexServer {
        get{return oldIndexServerField;}
        set{
            oldIndexServerField = value;
            oldIndexServerFieldSpecified = true;
        }
    }
    
    public bool isoldIndexServerSet {
        get{return oldIndexServerFieldSpecified;}
        set{}
    }
    private CvEntitiesDataContract.ClientEntity oldIndexServerField;
    public bool oldIndexServerFieldSpecified = false;
    
    public SolrIndexServerConfig(){}
    
        public override Cdef getClassDef()
        {
            return new Cdef("SolrIndexServerConfig", "AppDataContract", 510553461);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as the request class. Reference and list fields
        /// add a null guard so the caller never receives null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {        
            switch (fieldId % 10)
            {
            case 0:       
                if (fieldId == 7374370) {
                    fieldValue = this.portNo;
                    return this.portNoFieldSpecified;
                } 
                return false;
            case 3:       
                if (fieldId == 5362323) {
                    fieldValue = this.javaMaxMem;
                    return this.javaMaxMemFieldSpecified;
                } 
                return false;
            // Two ids end in 5, 8037595 and 6480315, so this case tests them in turn. Any other id
            // ending in 5 returns false.
            case 5:       
                if (fieldId == 8037595) {
                    fieldValue = this.analyticsEnabled;
                    return this.analyticsEnabledFieldSpecified;
                } else 
                if (fieldId == 6480315) {
                    fieldValue = this.indexDirectory;
                    return this.indexDirectoryFieldSpecified;
                } 
                return false;
            case 6:       
                if (fieldId == 8407566) {
                    // A null reference yields a new empty ClientEntity with result false, even
                    // when oldIndexServerFieldSpecified is true, as it is after an explicit null
                    // assignment.
                    if (this.oldIndexServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.oldIndexServer;
                    return this.oldIndexServerFieldSpecified;
                } 
                return false;
            case 7:       
                if (fieldId == 3971317) {
                    if (this.newIndexServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.newIndexServer;
                    return this.newIndexServerFieldSpecified;
                } 
                return false;
            case 8:       
                if (fieldId == 2785098) {
                    // A null list yields a new empty List with result false, whatever the flag
                    // says. A non-null but empty list instead returns the flag's value.
                    if (this.configuredAnalyticsEngine == null)
                    {
                        fieldValue = new List<AnalyticsEngineType>();
                        return false;
                    }
                    fieldValue = this.configuredAnalyticsEngine;
                    return this.configuredAnalyticsEngineFieldSpecified;
                } 
                return false;
            default:
                    return false;
            }
        }
    
        /// <summary>
        /// Casts must match exactly: portNo and javaMaxMem need a boxed long, and analyticsEnabled
        /// a boxed int. The string, ClientEntity and list fields accept null, which the property
        /// setter records as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {        
            switch (fieldId % 10)
            {
            case 0:       
                if(fieldId == 7374370) {
                    this.portNo = (long)fieldValue;
                }
                break;
            case 3:       
                if(fieldId == 5362323) {
                    this.javaMaxMem = (long)fieldValue;
                }
                break;
            case 5:       
                if(fieldId == 8037595) {
                    this.analyticsEnabled = (int)fieldValue;
                } else if(fieldId == 6480315) {
                    this.indexDirectory = (string)fieldValue;
                }
                break;
            case 6:       
                if(fieldId == 8407566) {
                    this.oldIndexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            case 7:       
                if(fieldId == 3971317) {
                    this.newIndexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            case 8:       
                if(fieldId == 2785098) {
                    this.configuredAnalyticsEngine = (List<AnalyticsEngineType>)fieldValue;
                }
                break;
            default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element prototype here: the AnalyticsEngineType.All value,
        /// boxed as object. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {        
            switch (fieldId % 10)
            {
                case 8: 
                if (fieldId == 2785098) {
                    return AnalyticsEngineType.All;
                }
                return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Covers all seven properties; names outside this set return 0, which no method of this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "configuredAnalyticsEngine":
                return 2785098;
            case "analyticsEnabled":
                return 8037595;
            case "javaMaxMem":
                return 5362323;
            case "portNo":
                return 7374370;
            case "newIndexServer":
                return 3971317;
            case "indexDirectory":
                return 6480315;
            case "oldIndexServer":
                return 8407566;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The descriptor types follow the properties: the two long fields are Int64, the engine
        /// list is Enum and the two ClientEntity references are Class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:       
                if (fieldId == 7374370) {
                    return new Fdef("portNo", PrimitiveType.Int64, 7374370, false, false);
                } 
                return null;
            case 3:       
                if (fieldId == 5362323) {
                    return new Fdef("javaMaxMem", PrimitiveType.Int64, 5362323, false, false);
                } 
                return null;
            case 5:       
                if (fieldId == 8037595) {
                    return new Fdef("analyticsEnabled", PrimitiveType.Int32, 8037595, false, false);
                } 
                if (fieldId == 6480315) {
                    return new Fdef("indexDirectory", PrimitiveType.String, 6480315, false, false);
                } 
                return null;
            case 6:       
                if (fieldId == 8407566) {
                    return new Fdef("oldIndexServer", PrimitiveType.Class, 8407566, false, false);
                } 
                return null;
            case 7:       
                if (fieldId == 3971317) {
                    return new Fdef("newIndexServer", PrimitiveType.Class, 3971317, false, false);
                } 
                return null;
            case 8:       
                if (fieldId == 2785098) {
                    // The only descriptor in this class with both trailing flags true;
                    // getAllFields uses the same values.
                    return new Fdef("configuredAnalyticsEngine", PrimitiveType.Enum, 2785098, true, true);
                } 
                return null;
            default:
                    return null;
            }
        }
    
        /// <summary>
        /// The order differs from declaration order: scalars first, then the list, then the two
        /// references. Callers that rely on position get this order, not the declaration's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("analyticsEnabled", PrimitiveType.Int32, 8037595, false, false));

            flist.Add(new Fdef("javaMaxMem", PrimitiveType.Int64, 5362323, false, false));

            flist.Add(new Fdef("portNo", PrimitiveType.Int64, 7374370, false, false));

            flist.Add(new Fdef("indexDirectory", PrimitiveType.String, 6480315, false, false));

            flist.Add(new Fdef("configuredAnalyticsEngine", PrimitiveType.Enum, 2785098, true, true));

            flist.Add(new Fdef("newIndexServer", PrimitiveType.Class, 3971317, false, false));

            flist.Add(new Fdef("oldIndexServer", PrimitiveType.Class, 8407566, false, false));

            return flist;
        }
    
        /// <summary>
        /// Scalars answer XmlAttribute, while the reference and list fields answer XmlElement with
        /// unqualified form, mirroring each property's declaration. Asking a scalar for XmlElement,
        /// or an element field for XmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {        
            switch (fieldId % 10)
            {
            case 0:       
                if (fieldId == 7374370) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 3:       
                if (fieldId == 5362323) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 5:       
                if (fieldId == 8037595) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                if (fieldId == 6480315) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 6:       
                if (fieldId == 8407566) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 7:       
                if (fieldId == 3971317) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 8:       
                if (fieldId == 2785098) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlElement:
                            // Only this field answers List, and its XmlElement carries an explicit
                            // element name, as the property declaration does.
                            return new XmlElementAttribute("configuredAnalyticsEngine") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There is no StoredProcedure case, so that request returns null for this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SolrIndexServerConfig") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}


#pragma warning disable 0169
namespace AppDataContract{
 
/// <summary>
/// Message pairing one SubClientEntity with a list of ClientEntity objects and a replaceAllClients
/// switch. The list and the subclient are XML elements; the switch is an XML attribute.
/// </summary>
[Serializable]
[XmlRootAttribute("App_SetVSASubclientForClients", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class SetVSASubclientForClients : CSMessageBase{
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool replaceAllClients {
        get{return replaceAllClientsField;}
        set{
            replaceAllClientsField = value;
            replaceAllClientsFieldSpecified = true;
        }
    }
    
    public bool isreplaceAllClientsSet {
        get{return replaceAllClientsFieldSpecified;}
        set{}
    }
    private bool replaceAllClientsField;
    public bool replaceAllClientsFieldSpecified = false;
    
    /// <summary>
    /// Each list item is written as its own element. The setter keeps the given list reference and
    /// marks the field as set even for null.
    /// </summary>
    [XmlElementAttribute("clients", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [DataMemberAttribute]
    public List<CvEntitiesDataContract.ClientEntity> clients {
        get{return clientsField;}
        set{
            clientsField = value;
            clientsFieldSpecified = true;
        }
    }
    
    public bool isclientsSet {
        get{return clientsFieldSpecified;}
        set{}
    }
    private List<CvEntitiesDataContract.ClientEntity> clientsField;
    public bool clientsFieldSpecified = false;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get{return subclientField;}
        set{
            subclientField = value;
            subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet {
        get{return subclientFieldSpecified;}
        set{}
    }
    private CvEntitiesDataContract.SubClientEntity subclientField;
    public bool subclientFieldSpecified = false;
    
    public SetVSASubclientForClients(){}
    
        public override Cdef getClassDef()
        {
            return new Cdef("SetVSASubclientForClients", "AppDataContract", 510697576);
        }
        
        /// <summary>
        /// Two ids share the digit 9: 5995259 for replaceAllClients and 14483979 for subclient, so
        /// case 9 tests both in order. 14483979 % 10 is 9, so an eight-digit id dispatches the same
        /// way as a seven-digit one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {        
            switch (fieldId % 10)
            {
            case 2:       
                if (fieldId == 4949512) {
                    // A null list yields a new empty list and a false result whatever
                    // clientsFieldSpecified holds, so callers can iterate without a null check.
                    if (this.clients == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                } 
                return false;
            case 9:       
                if (fieldId == 5995259) {
                    fieldValue = this.replaceAllClients;
                    return this.replaceAllClientsFieldSpecified;
                } else 
                if (fieldId == 14483979) {
                    // Same guard for the subclient: null gives a new SubClientEntity and false.
                    if (this.subclient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                } 
                return false;
            default:
                    return false;
            }
        }
    
        /// <summary>
        /// replaceAllClients needs a boxed bool, and clients must be a List of ClientEntity itself,
        /// because the cast does not convert other collections such as arrays. A failed cast throws
        /// before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {        
            switch (fieldId % 10)
            {
            case 2:       
                if(fieldId == 4949512) {
                    this.clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                }
                break;
            case 9:       
                if(fieldId == 5995259) {
                    this.replaceAllClients = (bool)fieldValue;
                } else if(fieldId == 14483979) {
                    this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
            default:
                    break;
            }
        }
        
        /// <summary>
        /// For the clients list, every call returns a new ClientEntity, giving the caller a fresh
        /// element of the list's type. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {        
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 4949512) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps the three property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "replaceAllClients":
                return 5995259;
            case "clients":
                return 4949512;
            case "subclient":
                return 14483979;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// clients is the only descriptor here with the fourth argument true, matching its list
        /// type. Its element kind is Class, where the enum list in SolrIndexServerConfig uses Enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:       
                if (fieldId == 4949512) {
                    return new Fdef("clients", PrimitiveType.Class, 4949512, true, false);
                } 
                return null;
            case 9:       
                if (fieldId == 5995259) {
                    return new Fdef("replaceAllClients", PrimitiveType.Boolean, 5995259, false, false);
                } 
                if (fieldId == 14483979) {
                    return new Fdef("subclient", PrimitiveType.Class, 14483979, false, false);
                } 
                return null;
            default:
                    return null;
            }
        }
    
        /// <summary>
        /// Built in declaration order and new on each call, with the same values getFieldDef
        /// returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("replaceAllClients", PrimitiveType.Boolean, 5995259, false, false));

            flist.Add(new Fdef("clients", PrimitiveType.Class, 4949512, true, false));

            flist.Add(new Fdef("subclient", PrimitiveType.Class, 14483979, false, false));

            return flist;
        }
    
        /// <summary>
        /// clients answers XmlElement with its element name plus a List attribute;
        /// replaceAllClients answers XmlAttribute; subclient answers an unnamed unqualified
        /// XmlElement. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {        
            switch (fieldId % 10)
            {
            case 2:       
                if (fieldId == 4949512) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("clients") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            case 9:       
                if (fieldId == 5995259) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                if (fieldId == 14483979) {
                    switch (attributeName)
                    {
    
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } 
                break;
            default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as SolrIndexServerConfig; StoredProcedure and any kind not
        /// listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetVSASubclientForClients") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}


#pragma warning restore 0169

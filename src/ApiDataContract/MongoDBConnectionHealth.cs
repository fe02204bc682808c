/*
 * Holds seven fields describing one connection check: a NetworkReadinessStatus value, a long time
 * value, lists of cause and resolution strings, an error response and two client entities.
 * XmlSerializer writes the status and time as attributes of the Api_MongoDBConnectionHealth
 * element and the rest as child elements. Every property setter stores its value and raises a
 * Specified flag, which getFieldValue returns and the is...Set properties mirror. The
 * CSMessageBase overrides reach the seven fields by numeric id, routed first by last digit into
 * groups 0, 4, 5 and 9 and then by exact id. getNameToFieldId turns names into those ids.
 */
using System;
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealth", Namespace="", IsNullable=false)]
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class MongoDBConnectionHealth : CSMessageBase
{
    
    /// <summary>
    /// Enum-typed and never null; getFieldValue returns its current value, the enum's default when
    /// never set, together with the flag.
    /// </summary>
    private AppDataContract.NetworkReadinessStatus connectionHealthStatusField;
    public bool connectionHealthStatusFieldSpecified = false;
    
    /// <summary>
    /// A plain long whose unit this class does not fix; it is 0 when never set, which only
    /// lastHealthCheckTimeFieldSpecified tells apart from an assigned 0.
    /// </summary>
    private long lastHealthCheckTimeField;
    public bool lastHealthCheckTimeFieldSpecified = false;
    
    /// <summary>
    /// String list; getElementInstance returns null for it, as it does for every id.
    /// </summary>
    private System.Collections.Generic.List<string> causesField;
    public bool causesFieldSpecified = false;
    
    /// <summary>
    /// Second string list, in group 9 beside lastHealthCheckTime, handled like causes in every
    /// id-based method.
    /// </summary>
    private System.Collections.Generic.List<string> resolutionsField;
    public bool resolutionsFieldSpecified = false;
    
    /// <summary>
    /// Reference field, null until assigned; getFieldValue substitutes a new GenericResp when it is
    /// null.
    /// </summary>
    private GenericResp errorField;
    public bool errorFieldSpecified = false;
    
    /// <summary>
    /// webServerClient and mongoDBClient share the ClientEntity type but have separate ids: 9376354
    /// in group 4 and 15793885 in group 5.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity webServerClientField;
    public bool webServerClientFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned, like webServerClient; it is the only field whose id ends in 5.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity mongoDBClientField;
    public bool mongoDBClientFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute, as is lastHealthCheckTime; the remaining five members become
    /// child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.NetworkReadinessStatus connectionHealthStatus {
        get {
            return this.connectionHealthStatusField;
        }
        set {
            this.connectionHealthStatusField = value;
            // Raised on every assignment and never lowered by this class.
            this.connectionHealthStatusFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors the flag only; the empty setter ignores assignments, and each is...Set property
    /// below behaves the same.
    /// </summary>
    public bool isconnectionHealthStatusSet 
    {
        get 
        {
            return connectionHealthStatusFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// The XML attribute form holds a single value, which fits this long and the enum but not the
    /// lists or objects.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastHealthCheckTime {
        get {
            return this.lastHealthCheckTimeField;
        }
        set {
            this.lastHealthCheckTimeField = value;
            this.lastHealthCheckTimeFieldSpecified = true;
        }
    }
    public bool islastHealthCheckTimeSet 
    {
        get 
        {
            return lastHealthCheckTimeFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// getFieldAttribute rebuilds the explicit element name causes, and the List attribute naming
    /// String, for id 8231210.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("causes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> causes {
        get {
            return this.causesField;
        }
        set {
            this.causesField = value;
            // Raised even when null is assigned; getFieldValue then still returns false, because
            // it checks for null before reading the flag.
            this.causesFieldSpecified = true;
        }
    }
    public bool iscausesSet 
    {
        get 
        {
            return causesFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// Same element and List settings as causes, under the name resolutions.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> resolutions {
        get {
            return this.resolutionsField;
        }
        set {
            this.resolutionsField = value;
            this.resolutionsFieldSpecified = true;
        }
    }
    public bool isresolutionsSet 
    {
        get 
        {
            return resolutionsFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name error; the same applies to
    /// webServerClient and mongoDBClient.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet 
    {
        get 
        {
            return errorFieldSpecified;
        }
        set 
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity webServerClient {
        get {
            return this.webServerClientField;
        }
        set {
            this.webServerClientField = value;
            this.webServerClientFieldSpecified = true;
        }
    }
    public bool iswebServerClientSet 
    {
        get 
        {
            return webServerClientFieldSpecified;
        }
        set 
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity mongoDBClient {
        get {
            return this.mongoDBClientField;
        }
        set {
            this.mongoDBClientField = value;
            this.mongoDBClientFieldSpecified = true;
        }
    }
    public bool ismongoDBClientSet 
    {
        get 
        {
            return mongoDBClientFieldSpecified;
        }
        set 
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new Cdef on each call with the class name, its namespace and a fixed number.
        return new XmlManagedMsg.Cdef("MongoDBConnectionHealth", "ApiDataContract", 1981612876);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        // Routing by last digit: 8231210 ends in 0, while 4063084, 12898824 and 9376354 all end in
        // 4. 15793885 ends in 5, and 512899 and 9280839 end in 9. The id 0 returned for unknown
        // names lands in group 0, misses 8231210 and returns false.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8231210:
                    {
                        if (causes == null)
                        {
                            // Empty list instead of null, with false marking the field as unset;
                            // the list is new on each call and not stored.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        
                        fieldValue = causes;
                        return causesFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 4:
                switch (fieldId)
                {
                    case 4063084:
                    {
                        // No null check for the enum: its current value is always returned, and
                        // the flag alone says whether it was set.
                        fieldValue = connectionHealthStatus;
                        return connectionHealthStatusFieldSpecified;
                    }
                    case 12898824:
                    {
                        if (error == null)
                        {
                            // A new GenericResp is handed out but not stored, so changing it
                            // leaves this instance untouched.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    case 9376354:
                    {
                        if (webServerClient == null)
                        {
                            // The same pattern applies to both client entities, each getting its
                            // own fresh ClientEntity when null.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        
                        fieldValue = webServerClient;
                        return webServerClientFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 5:
                switch (fieldId)
                {
                    // 15793885 is the only id ending in 5, so group 5 holds just mongoDBClient.
                    case 15793885:
                    {
                        if (mongoDBClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        
                        fieldValue = mongoDBClient;
                        return mongoDBClientFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 512899:
                    {
                        // The long is boxed into fieldValue; its value comes back even when never
                        // set, and the flag is the only marker.
                        fieldValue = lastHealthCheckTime;
                        return lastHealthCheckTimeFieldSpecified;
                    }
                    case 9280839:
                    {
                        // Shares group 9 with lastHealthCheckTime but, being a list, gets the same
                        // empty-list substitution as causes.
                        if (resolutions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        
                        fieldValue = resolutions;
                        return resolutionsFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Each case assigns through the property, raising that field's flag; ids that match no case
    /// change nothing and raise nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8231210:
                    {
                        causes = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 4063084:
                    {
                        // Unboxing null into the enum throws NullReferenceException.
                        connectionHealthStatus = (AppDataContract.NetworkReadinessStatus)fieldValue;
                        break;
                    }
                    case 12898824:
                    {
                        error = (GenericResp)fieldValue;
                        break;
                    }
                    case 9376354:
                    {
                        // A value of another reference type throws InvalidCastException; null is
                        // stored and counts as specified.
                        webServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 15793885:
                    {
                        // Same cast as webServerClient, reached only through group 5.
                        mongoDBClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 512899:
                    {
                        // Unboxing demands a boxed long: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        lastHealthCheckTime = (long)fieldValue;
                        break;
                    }
                    case 9280839:
                    {
                        // As with causes, a non-list value throws InvalidCastException, and null
                        // is stored as a specified value.
                        resolutions = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Has no case but default, so every id, the two string lists included, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive lookup of the seven names; anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "connectionHealthStatus":
            {
                return 4063084;
            }
            case "lastHealthCheckTime":
            {
                return 512899;
            }
            case "causes":
            {
                return 8231210;
            }
            case "resolutions":
            {
                return 9280839;
            }
            case "error":
            {
                return 12898824;
            }
            case "webServerClient":
            {
                return 9376354;
            }
            case "mongoDBClient":
            {
                return 15793885;
            }
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth argument is true only for the two string lists, causes and resolutions, and the
    /// fifth only for the enum connectionHealthStatus. The same definitions appear in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 8231210)
                {
                    return new XmlManagedMsg.Fdef("causes", XmlManagedMsg.PrimitiveType.String, 8231210, true, false);
                }
                return null;
            }
            case 4:
                switch (fieldId)
                {
                    case 4063084:
                    {
                        // Reported as PrimitiveType.Enum, the only field here with the fifth
                        // argument true.
                        return new XmlManagedMsg.Fdef("connectionHealthStatus", XmlManagedMsg.PrimitiveType.Enum, 4063084, false, true);
                    }
                    case 12898824:
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    case 9376354:
                    {
                        return new XmlManagedMsg.Fdef("webServerClient", XmlManagedMsg.PrimitiveType.Object, 9376354, false, false);
                    }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 15793885:
                    {
                        return new XmlManagedMsg.Fdef("mongoDBClient", XmlManagedMsg.PrimitiveType.Object, 15793885, false, false);
                    }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 512899:
                    {
                        // lastHealthCheckTime is the one field described as PrimitiveType.Long.
                        return new XmlManagedMsg.Fdef("lastHealthCheckTime", XmlManagedMsg.PrimitiveType.Long, 512899, false, false);
                    }
                    case 9280839:
                    {
                        return new XmlManagedMsg.Fdef("resolutions", XmlManagedMsg.PrimitiveType.String, 9280839, true, false);
                    }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the seven definitions in field declaration order, each built fresh and matching
    /// getFieldDef for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("connectionHealthStatus", XmlManagedMsg.PrimitiveType.Enum, 4063084, false, true));
        fields.Add(new XmlManagedMsg.Fdef("lastHealthCheckTime", XmlManagedMsg.PrimitiveType.Long, 512899, false, false));
        fields.Add(new XmlManagedMsg.Fdef("causes", XmlManagedMsg.PrimitiveType.String, 8231210, true, false));
        fields.Add(new XmlManagedMsg.Fdef("resolutions", XmlManagedMsg.PrimitiveType.String, 9280839, true, false));
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
        fields.Add(new XmlManagedMsg.Fdef("webServerClient", XmlManagedMsg.PrimitiveType.Object, 9376354, false, false));
        fields.Add(new XmlManagedMsg.Fdef("mongoDBClient", XmlManagedMsg.PrimitiveType.Object, 15793885, false, false));
        return fields;
    }

    /// <summary>
    /// The two string lists answer XmlElement with their own name, List naming String, and
    /// IMWSDataMember. connectionHealthStatus and lastHealthCheckTime answer XmlAttribute and
    /// IMWSDataMember. error and the two client entities answer an unnamed XmlElement and
    /// IMWSDataMember. Any other pairing gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 8231210:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("causes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 4:
                switch (fieldId)
                {
                    case 4063084:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                // Only XmlAttribute is offered for this field, so asking it for
                                // XmlElement gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    case 12898824:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // An unnamed XmlElement, so serialization uses the member name,
                                // matching the attribute on the error property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    case 9376354:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 15793885:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 512899:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    case 9280839:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("resolutions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                // resolutions, like causes, is described as a list of String
                                // elements.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds the requested class-level attribute; XmlRoot carries the same name, empty namespace
    /// and IsNullable false as the class declaration, and other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ImwsDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealth") {Namespace = "", IsNullable = false};
            }
            default:
                return null;
        }
    }
}
}

/*
 * Defines four serializable message types that nest into a routing tree. SEDataSourceRoutes holds
 * a list of SEDataSourceRoutesFDS, each of those holds a list of SEDataSourceRouteEntry, and each
 * entry holds one SEDataSourceRouteNode, which wraps a ClientEntity. Every type pairs each private
 * backing field with a public Specified flag that its property setter raises. The same field ids
 * tie together getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * so reflection-free code can map a name to an id and then read, write or describe the field.
 * getElementInstance supplies fresh list items when a list field is filled one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace MireRel
{
        /// <summary>
        /// The XmlRoot element name here matches the one that getClassAttribute builds, so XML and
        /// the id-based accessors describe the same root.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteNode", Namespace = "", IsNullable = false)]
        [Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class SEDataSourceRouteNode :  CSMessageBase

{
    /// <summary>
    /// Backing store for clientMangledHostName. The Specified flag below it starts false and is
    /// raised only by the property setter or by writing the public flag directly.
    /// </summary>
    private System.String clientMangledHostNameField;
    /// <summary>
    /// getFieldValue returns this flag as its result, so a field that was never assigned reports
    /// false even though a null value is handed back.
    /// </summary>
    public bool clientMangledHostNameFieldSpecified = false;

    /// <summary>
    /// Nested entity, stored by reference. When it is null, getFieldValue hands out a new empty
    /// ClientEntity instead of null.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientEntityField;
    public bool clientEntityFieldSpecified = false;

    /// <summary>
    /// An int defaults to 0, so this flag is the only way to tell an unset port from a port that
    /// was explicitly set to 0.
    /// </summary>
    private System.Int32 portNumberField;
    public bool portNumberFieldSpecified = false;


    /// <summary>
    /// Serialized as an XML attribute, so it can hold only a simple value. getFieldAttribute
    /// reports the same XmlAttribute choice for this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string clientMangledHostName {
        get { return this.clientMangledHostNameField; }
        // Assigning null still raises the flag, so isclientMangledHostNameSet means "was
        // assigned", not "has a value".
        set { this.clientMangledHostNameField = value; this.clientMangledHostNameFieldSpecified = true; } 
    }

    /// <summary>
    /// The setter is empty, so assigning this property does nothing. To clear the state, write
    /// clientMangledHostNameFieldSpecified directly.
    /// </summary>
    public bool isclientMangledHostNameSet{ get { return clientMangledHostNameFieldSpecified; } set { } }

    /// <summary>
    /// A class-typed field is written as a child element with an unqualified name, not as an
    /// attribute. getFieldAttribute mirrors this with an XmlElementAttribute whose Form is
    /// Unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CvEntitiesDataContract.ClientEntity clientEntity {
        get { return this.clientEntityField; }
        set { this.clientEntityField = value; this.clientEntityFieldSpecified = true; }
    }

    public bool isclientEntitySet{ get { return clientEntityFieldSpecified; } set { } }


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int portNumber {
        get { return this.portNumberField; }
        set { this.portNumberField = value; this.portNumberFieldSpecified = true; }
    }
    public bool isportNumberSet{ get { return portNumberFieldSpecified; } set { } }

    /// <summary>
    /// Returns the class descriptor: the type name, the namespace string and a numeric class id,
    /// all as literals.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SEDataSourceRouteNode", "MireRel", 237016404);
    }
    /// <summary>
    /// Dispatches on the last decimal digit of fieldId first and then on the exact id. For example,
    /// 14673862 % 10 = 2 and 2374442 % 10 = 2 both land in case 2 and are then told apart by
    /// equality, while 6586254 % 10 = 4. Any other id, including 0 from an unknown name or a
    /// negative id whose remainder is negative, returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The digit switch only narrows the search. Every match still needs the full id
        // comparison, so adding a field means placing its id under the case for its last digit.
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 14673862) {
                    fieldValue = this.clientMangledHostName;
                    return this.clientMangledHostNameFieldSpecified;
                }
                if (fieldId == 2374442) {
                    // The int is boxed into fieldValue even when unset; the false return is what
                    // tells the caller that the 0 is not meaningful.
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 6586254) {
                    // A null nested entity yields a new empty instance and false, so callers get a
                    // non-null object but know the field is absent.
                    if (this.clientEntity == null) {
                        fieldValue = (new CvEntitiesDataContract.ClientEntity());
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. Each match goes through the public
    /// property, so the matching Specified flag is raised. Ids that do not match are ignored
    /// silently.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 14673862) {
                    // The cast accepts null for a string, which still marks the field as set. A
                    // value of any other type throws InvalidCastException.
                    this.clientMangledHostName = ((System.String)fieldValue);
                    break;
                }
                if (fieldId == 2374442) {
                    // Unboxing requires a boxed Int32. Passing null throws NullReferenceException,
                    // and passing a boxed long or short throws InvalidCastException.
                    this.portNumber = ((System.Int32)fieldValue);
                    break;
                }
                break;
                
            case 4:
                if (fieldId == 6586254) {
                    // The reference is stored as given, so later changes the caller makes to the
                    // same ClientEntity object show through here.
                    this.clientEntity = ((CvEntitiesDataContract.ClientEntity)fieldValue);
                }
                break;
                
        }
    }

    /// <summary>
    /// This type has no list fields, so no id ever produces an element instance and the result is
    /// always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to the id used by the other accessors. The match is case-sensitive and
    /// exact.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "clientMangledHostName":
                return 14673862;
            case "clientEntity":
                return 6586254;
            case "portNumber":
                return 2374442;
            // 0 means unknown. It reaches case 0 in the id switches of other types but matches no
            // id there, so get, set and def calls with it do nothing or return false or null.
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on every call from the field name, its primitive kind and the same id. The
    /// two trailing flags are false for all three fields of this type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 14673862) {
                    return new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 14673862, false, false);
                }
                if (fieldId == 2374442) {
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT32, 2374442, false, false);
                }
                return null;
            case 4:
                if (fieldId == 6586254) {
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists every field in one new list per call. The scalar fields come before the class-typed
    /// clientEntity, which is not the declaration order, so code that relies on position must
    /// follow this list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { 
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 14673862, false, false));
        fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT32, 2374442, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false));

        return fields;
     }
    /// <summary>
    /// Returns a new attribute object describing how one field is mapped. For a known id, only the
    /// attribute kinds listed for it give a value and every other kind gives null. Unknown ids
    /// break out of the switch and also give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 14673862) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 2374442) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    switch (attributeName) {
                        // The element form returned here must stay in step with the
                        // XmlElementAttribute on the clientEntity property, or id-driven and
                        // attribute-driven serialization will disagree.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Rebuilds the class-level XmlRoot, Serializable and data-contract markers as new objects. The
    /// root name and the empty namespace copy the attributes on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteNode") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
    /// <summary>
    /// Leaves every field at its default and every Specified flag false.
    /// </summary>
    public SEDataSourceRouteNode() {
    }
}
        /// <summary>
        /// One route entry: a nested route node, a route value, ids, an enum route type and a core
        /// name. Its XmlRoot name is repeated in getClassAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteEntry", Namespace = "", IsNullable = false)]
        [Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class SEDataSourceRouteEntry :  CSMessageBase

{
    /// <summary>
    /// Nested node, held by reference. When it is null, getFieldValue substitutes a new empty
    /// SEDataSourceRouteNode and reports false.
    /// </summary>
    private MireRel.SEDataSourceRouteNode routeNodeField;
    public bool routeNodeFieldSpecified = false;

    private System.String routeValueField;
    public bool routeValueFieldSpecified = false;

    /// <summary>
    /// Like every int field here, it reads 0 until set, and only datasourceIdFieldSpecified tells
    /// the cases apart.
    /// </summary>
    private System.Int32 datasourceIdField;
    public bool datasourceIdFieldSpecified = false;

    /// <summary>
    /// An int member that is serialized as an XML attribute named "attribute". Its id 13085340
    /// shares case 0 with routeValue and coreName.
    /// </summary>
    private System.Int32 attributeField;
    public bool attributeFieldSpecified = false;

    /// <summary>
    /// Enum-valued. Its Fdef is the only one in this type whose fifth argument is true, and its
    /// kind is ENUM.
    /// </summary>
    private MireRel.SEDataSourceRouteType routeTypeField;
    public bool routeTypeFieldSpecified = false;

    /// <summary>
    /// Its id, 2406090, ends in 0 and so shares the case 0 branch with two other fields.
    /// </summary>
    private System.String coreNameField;
    public bool coreNameFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public MireRel.SEDataSourceRouteNode routeNode {
        get { return this.routeNodeField; }
        set { this.routeNodeField = value; this.routeNodeFieldSpecified = true; }
    }
    public bool isrouteNodeSet{ get { return routeNodeFieldSpecified; } set { } }

    
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string routeValue {
        get { return this.routeValueField; }
        set { this.routeValueField = value; this.routeValueFieldSpecified = true; } }
    public bool isrouteValueSet{ get { return routeValueFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int datasourceId {
        get { return this.datasourceIdField; }
        set { this.datasourceIdField = value; this.datasourceIdFieldSpecified = true; } }
    public bool isdatasourceIdSet{ get { return datasourceIdFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int attribute {
        get { return this.attributeField; }
        set { this.attributeField = value; this.attributeFieldSpecified = true; } }
    public bool isattributeSet{ get { return attributeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public SEDataSourceRouteType routeType {
        get { return this.routeTypeField; }
        set { this.routeTypeField = value; this.routeTypeFieldSpecified = true; }
    }
    public bool isrouteTypeSet{ get { return routeTypeFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string coreName {
        get { return this.coreNameField; }
        set { this.coreNameField = value; this.coreNameFieldSpecified = true; } }

    public bool iscoreNameSet{ get { return coreNameFieldSpecified; } set { } }


    /// <summary>
    /// Returns the descriptor for this type, with the same namespace string as its sibling types
    /// and its own numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SEDataSourceRouteEntry", "MireRel", 242420576);
    }
    /// <summary>
    /// The ids spread over the digits 0, 1, 6 and 9. For example, 16484331 % 10 = 1 selects
    /// routeNode, 5798976 % 10 = 6 selects datasourceId and 16673059 % 10 = 9 selects routeType.
    /// Case 0 checks routeValue, attribute and coreName in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 14677160) {
                    fieldValue = this.routeValue;
                    return this.routeValueFieldSpecified;
                }
                if (fieldId == 13085340) {
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                if (fieldId == 2406090) {
                    fieldValue = this.coreName;
                    return this.coreNameFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 16484331) {
                    // A null node yields a blank node and false, the same pattern used for
                    // class-typed fields in every type here.
                    if (this.routeNode == null) {
                        fieldValue = (new MireRel.SEDataSourceRouteNode());
                        return false;
                    }
                    fieldValue = this.routeNode;
                    return this.routeNodeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 5798976) {
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 16673059) {
                    // The enum value is boxed as SEDataSourceRouteType, not as an int, so callers
                    // that unbox it must use the enum type.
                    fieldValue = this.routeType;
                    return this.routeTypeFieldSpecified;
                }
                return false;
            
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes go through the properties, so each matched id raises its Specified flag. The casts
    /// must match the field type exactly, and null throws for the int and enum fields.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 14677160) {
                    this.routeValue = ((System.String)fieldValue);
                    break;
                }
                if (fieldId == 13085340) {
                    this.attribute = ((System.Int32)fieldValue);
                    break;
                }
                if (fieldId == 2406090) {
                    this.coreName = ((System.String)fieldValue);
                    break;
                }
                break;
                
            case 1:
                if (fieldId == 16484331) {
                    this.routeNode = ((MireRel.SEDataSourceRouteNode)fieldValue);
                }
                break;
                
            case 6:
                if (fieldId == 5798976) {
                    this.datasourceId = ((System.Int32)fieldValue);
                }
                break;
                
            case 9:
                if (fieldId == 16673059) {
                    // The unbox needs a boxed SEDataSourceRouteType or a boxed value of its
                    // underlying type. A boxed value of any other type throws
                    // InvalidCastException.
                    this.routeType = ((SEDataSourceRouteType)fieldValue);
                }
                break;
                
        }
    }

    /// <summary>
    /// This type has no list fields, so the result is always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Six names map to six distinct ids. Any other spelling, including a different case, gives 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "routeNode":
                return 16484331;
            case "routeValue":
                return 14677160;
            case "datasourceId":
                return 5798976;
            case "attribute":
                return 13085340;
            case "routeType":
                return 16673059;
            case "coreName":
                return 2406090;
            default: return 0;
        }
    }

    /// <summary>
    /// Each known id gets a freshly built Fdef. routeType alone passes true as the last flag, and
    /// routeNode is the only CLASS kind.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 14677160) {
                    return new XmlManagedMsg.Fdef("routeValue", XmlManagedMsg.PrimitiveType.STRING, 14677160, false, false);
                }
                if (fieldId == 13085340) {
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT32, 13085340, false, false);
                }
                if (fieldId == 2406090) {
                    return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false);
                }
                return null;
            case 1:
                if (fieldId == 16484331) {
                    return new XmlManagedMsg.Fdef("routeNode", XmlManagedMsg.PrimitiveType.CLASS, 16484331, false, false);
                }
                return null;
            case 6:
                if (fieldId == 5798976) {
                    return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false);
                }
                return null;
            case 9:
                if (fieldId == 16673059) {
                    return new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.ENUM, 16673059, false, true);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// The five non-class fields come first and routeNode comes last, not in the order the fields
    /// are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { 
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("routeValue", XmlManagedMsg.PrimitiveType.STRING, 14677160, false, false));
        fields.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false));
        fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT32, 13085340, false, false));
        fields.Add(new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.ENUM, 16673059, false, true));
        fields.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false));
        fields.Add(new XmlManagedMsg.Fdef("routeNode", XmlManagedMsg.PrimitiveType.CLASS, 16484331, false, false));

        return fields;
     }
    /// <summary>
    /// Scalar and enum fields report XmlAttribute. The nested routeNode reports an unqualified
    /// XmlElement, matching the attributes on its property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 14677160) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 13085340) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 2406090) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 16484331) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 5798976) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 16673059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns new copies of the class markers. The root element name differs per type, while the
    /// namespace is empty in all of them.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteEntry") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
    /// <summary>
    /// Every Specified flag starts false until a property is assigned.
    /// </summary>
    public SEDataSourceRouteEntry() {
    }
}
        /// <summary>
        /// A named group of route entries with its own id and routing information. Instances are
        /// collected by SEDataSourceRoutes.routes.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutesFDS", Namespace = "", IsNullable = false)]
        [Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class SEDataSourceRoutesFDS :  CSMessageBase

{
    /// <summary>
    /// A string that is serialized as an XML attribute. Its id, 12935092, ends in 2.
    /// </summary>
    private System.String federatedDataSourceNameField;
    public bool federatedDataSourceNameFieldSpecified = false;

    /// <summary>
    /// A list field stored by reference. Assigning a list raises the flag, but adding items to that
    /// list afterwards does not change the flag.
    /// </summary>
    private System.Collections.Generic.List<MireRel.SEDataSourceRouteEntry> entriesField;
    public bool entriesFieldSpecified = false;

    /// <summary>
    /// Its id, 16708212, also ends in 2, so it is checked after federatedDataSourceName in the same
    /// case.
    /// </summary>
    private System.String routinginfoField;
    public bool routinginfoFieldSpecified = false;

    /// <summary>
    /// An int id. Unset reads as 0, so check isfederatedDataSourceIdSet before trusting it.
    /// </summary>
    private System.Int32 federatedDataSourceIdField;
    public bool federatedDataSourceIdFieldSpecified = false;


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string federatedDataSourceName {
        get { return this.federatedDataSourceNameField; }
        set { this.federatedDataSourceNameField = value; this.federatedDataSourceNameFieldSpecified = true; } }
    public bool isfederatedDataSourceNameSet{ get { return federatedDataSourceNameFieldSpecified; } set { } }

    /// <summary>
    /// Each list item is written as its own repeated element named "entries", with no wrapper
    /// element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.SEDataSourceRouteEntry")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<MireRel.SEDataSourceRouteEntry> entries {
        get { return this.entriesField; }
        // Assigning null still marks entries as specified, but getFieldValue then reports false
        // because it checks for null first.
        set { this.entriesField = value; this.entriesFieldSpecified = true; } 
    }

    public bool isentriesSet{ get { return entriesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string routinginfo {
        get { return this.routinginfoField; }
        set { this.routinginfoField = value; this.routinginfoFieldSpecified = true; } }
    public bool isroutinginfoSet{ get { return routinginfoFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int federatedDataSourceId {
        get { return this.federatedDataSourceIdField; }
        set { this.federatedDataSourceIdField = value; this.federatedDataSourceIdFieldSpecified = true; } }
    public bool isfederatedDataSourceIdSet{ get { return federatedDataSourceIdFieldSpecified; } set { } }


    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SEDataSourceRoutesFDS", "MireRel", 238078260);
    }
    /// <summary>
    /// 2262160 % 10 = 0 selects entries. The other three ids all end in 2 and are matched in the
    /// order name, routinginfo, id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2262160) {
                    // A null list gives the caller a new empty list and false. Adding to that
                    // returned list does not attach it to this object.
                    if (this.entries == null) {
                        fieldValue = (new System.Collections.Generic.List<MireRel.SEDataSourceRouteEntry>());
                        return false;
                    }
                    fieldValue = this.entries;
                    return this.entriesFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 12935092) {
                    fieldValue = this.federatedDataSourceName;
                    return this.federatedDataSourceNameFieldSpecified;
                }
                if (fieldId == 16708212) {
                    fieldValue = this.routinginfo;
                    return this.routinginfoFieldSpecified;
                }
                if (fieldId == 15411332) {
                    fieldValue = this.federatedDataSourceId;
                    return this.federatedDataSourceIdFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigning entries stores the caller's list itself, so later changes to it show through. The
    /// int unbox throws on null or on a boxed value of another type.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2262160) {
                    this.entries = ((System.Collections.Generic.List<MireRel.SEDataSourceRouteEntry>)fieldValue);
                }
                break;
            case 2:
                if (fieldId == 12935092) {
                    this.federatedDataSourceName = ((System.String)fieldValue);
                    break;
                }
                if (fieldId == 16708212) {
                    this.routinginfo = ((System.String)fieldValue);
                    break;
                }
                if (fieldId == 15411332) {
                    // Unlike the two branches above it, this branch has no break of its own and
                    // falls through to the shared break that follows.
                    this.federatedDataSourceId = ((System.Int32)fieldValue);
                }
                break;
                
        }
    }

    /// <summary>
    /// Gives a fresh, empty element for the list field so a caller can fill it and append it. Only
    /// the entries id yields an SEDataSourceRouteEntry; every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:

                if (fieldId == 2262160) {
                    return new MireRel.SEDataSourceRouteEntry();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Four names map to ids. An unknown name gives 0, and 0 matches nothing in case 0 here.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "federatedDataSourceName":
                return 12935092;
            case "entries":
                return 2262160;
            case "routinginfo":
                return 16708212;
            case "federatedDataSourceId":
                return 15411332;
            default: return 0;
        }
    }

    /// <summary>
    /// entries is the only field whose fourth Fdef argument is true, and it is the only list field
    /// in this type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2262160) {
                    return new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.CLASS, 2262160, true, false);
                }
                return null;
            case 2:
                if (fieldId == 12935092) {
                    return new XmlManagedMsg.Fdef("federatedDataSourceName", XmlManagedMsg.PrimitiveType.STRING, 12935092, false, false);
                }
                if (fieldId == 16708212) {
                    return new XmlManagedMsg.Fdef("routinginfo", XmlManagedMsg.PrimitiveType.STRING, 16708212, false, false);
                }
                if (fieldId == 15411332) {
                    return new XmlManagedMsg.Fdef("federatedDataSourceId", XmlManagedMsg.PrimitiveType.INT32, 15411332, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// The list field entries comes last, after the three scalar fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { 
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("federatedDataSourceName", XmlManagedMsg.PrimitiveType.STRING, 12935092, false, false));
        fields.Add(new XmlManagedMsg.Fdef("routinginfo", XmlManagedMsg.PrimitiveType.STRING, 16708212, false, false));
        fields.Add(new XmlManagedMsg.Fdef("federatedDataSourceId", XmlManagedMsg.PrimitiveType.INT32, 15411332, false, false));
        fields.Add(new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.CLASS, 2262160, true, false));

        return fields;
     }
    /// <summary>
    /// For entries, three attribute kinds give a value: the element mapping, a list marker that
    /// names the element type, and the data member marker. The scalar fields give only XmlAttribute
    /// and the data member marker.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2262160) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSourceRouteEntry");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 12935092) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 16708212) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 15411332) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// The root name repeats the XmlRoot on the class, with an empty namespace and IsNullable
    /// false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutesFDS") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
    /// <summary>
    /// entries stays null until assigned, so getFieldValue hands back an empty list and false.
    /// </summary>
    public SEDataSourceRoutesFDS() {
    }
}
        /// <summary>
        /// The top of the tree: a single list of SEDataSourceRoutesFDS groups.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutes", Namespace = "", IsNullable = false)]
        [Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class SEDataSourceRoutes :  CSMessageBase
{
    /// <summary>
    /// A list field stored by reference. Its Specified flag tracks assignment of the list, not
    /// whether the list has items.
    /// </summary>
    private System.Collections.Generic.List<MireRel.SEDataSourceRoutesFDS> routesField;
    public bool routesFieldSpecified = false;

    /// <summary>
    /// Each group is written as a repeated "routes" element directly under the root, with no
    /// wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("routes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.SEDataSourceRoutesFDS")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<MireRel.SEDataSourceRoutesFDS> routes {
        // Assigning null raises the flag, but getFieldValue still reports false for a null list.
        get { return this.routesField; } set { this.routesField = value; this.routesFieldSpecified = true; } }
    public bool isroutesSet{ get { return routesFieldSpecified; } set { } }


    /// <summary>
    /// Returns this type's descriptor. Only the name and the numeric id differ from the sibling
    /// types.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SEDataSourceRoutes", "MireRel", 236104321);
    }
    /// <summary>
    /// The only id, 14391114, gives 14391114 % 10 = 4, so every other last digit falls to default
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 14391114) {
                    // A null routes list yields a new, unattached empty list and false.
                    if (this.routes == null) {
                        fieldValue = (new System.Collections.Generic.List<MireRel.SEDataSourceRoutesFDS>());
                        return false;
                    }
                    fieldValue = this.routes;
                    return this.routesFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Stores the given list by reference through the property. A value that is not a List of
    /// SEDataSourceRoutesFDS throws InvalidCastException, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 14391114) {
                    this.routes = ((System.Collections.Generic.List<MireRel.SEDataSourceRoutesFDS>)fieldValue);
                }
                break;
        }
    }

    /// <summary>
    /// Supplies one new SEDataSourceRoutesFDS for the routes id so a reader can populate it before
    /// adding it to the list. Every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 4:

                if (fieldId == 14391114) {
                    return new MireRel.SEDataSourceRoutesFDS();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Only "routes" is known; every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "routes":
                return 14391114;
            default: return 0;
        }
    }

    /// <summary>
    /// Returns a CLASS-kind Fdef with the list flag set, the same shape getFieldDef in
    /// SEDataSourceRoutesFDS uses for entries.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 14391114) {
                    return new XmlManagedMsg.Fdef("routes", XmlManagedMsg.PrimitiveType.CLASS, 14391114, true, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// The single-entry list matches the one field that getFieldDef knows.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { 
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("routes", XmlManagedMsg.PrimitiveType.CLASS, 14391114, true, false));

        return fields;
     }
    /// <summary>
    /// For routes, the element mapping, the list marker and the data member marker are available.
    /// Any other attribute kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 14391114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("routes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSourceRoutesFDS");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds new class-level attribute objects whose root name copies the XmlRoot on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutes") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }

    /// <summary>
    /// routes starts null, so a new instance reports routes as unset.
    /// </summary>
    public SEDataSourceRoutes() {
    }
}
}

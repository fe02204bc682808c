/*
 * Defines three message classes that carry, in turn, a list of discovery rules, four optional
 * database-resource children and two string attributes, each set up for XML and data-contract
 * serialization. Every property setter stores its value and raises a matching FieldSpecified flag,
 * so a field that was assigned, even to null, can be told apart from one left at its default. Each
 * class also overrides CSMessageBase hooks that let shared code read, write and describe fields by
 * integer id instead of by reflection: getNameToFieldId turns a name into an id, and the other
 * hooks dispatch on that id. Those dispatchers first switch on fieldId % 10 and then compare the
 * full id, so an id that matches no field falls through to false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
/// <summary>
/// Root message holding the rules list; the XmlRoot name and empty namespace are mirrored by
/// getClassAttribute below, so a change to one should be copied to the other.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_AzureResourceDiscovery", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class AzureResourceDiscovery : CSMessageBase {

    /// <summary>
    /// Stays null until assigned; no empty list is created at construction.
    /// </summary>
    private System.Collections.Generic.List<AzureResourceDiscoveryRule> rulesField;

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified rules
    /// element directly under the root, with no wrapping element; the ListAttribute names the item
    /// type for the id-based path.
    /// </summary>
    [System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    [XmlManagedMsg.ListAttribute("AppDataContract.AzureResourceDiscoveryRule")]
    public System.Collections.Generic.List<AzureResourceDiscoveryRule> rules {
        get {
            return this.rulesField;
        }
        // Marks the field as specified even when value is null, so the flag records that an
        // assignment happened, not that a list exists.
        set {
            this.rulesField = value;
            this.rulesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes, so only the rules setter or a direct write to
    /// rulesFieldSpecified changes what this reports.
    /// </summary>
    public bool isrulesSet {
        get { return this.rulesFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// Public and writable directly; clearing it after setting rules makes getFieldValue report the
    /// list as not specified while the list itself stays in place.
    /// </summary>
    public bool rulesFieldSpecified = false;

    /// <summary>
    /// Gives this class's name, namespace and numeric class id to the id-based layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureResourceDiscovery", "AppDataContract", 512748179);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as specified. 8210679
    /// % 10 is 9, so case 9 handles it. A null list yields a fresh empty list and false, so callers
    /// get a non-null value but learn it was absent; a non-null list is returned as is with its
    /// flag. Any other id, including 0 from an unknown name, leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
             case 9: if(fieldId == 8210679) {
                     if(rules == null) {fieldValue = new System.Collections.Generic.List<AzureResourceDiscoveryRule>();
                      return false;}
                     else {fieldValue = rules;
                     return rulesFieldSpecified;}}
                 return false;
        }
        return false;
     }
    /// <summary>
    /// Goes through the rules property, so the specified flag is raised as a side effect. The cast
    /// throws InvalidCastException if fieldValue is not a List of AzureResourceDiscoveryRule; null
    /// is stored. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 9: if(fieldId == 8210679) {
                    rules =  (System.Collections.Generic.List<AzureResourceDiscoveryRule>) fieldValue;}
                break;
        }
    }      
    /// <summary>
    /// Supplies a blank AzureResourceDiscoveryRule for a reader to fill before adding it to the
    /// rules list; every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 9: if(fieldId == 8210679) {
                    return new AzureResourceDiscoveryRule();}
                break;
        }
        return null;
    }
    /// <summary>
    /// The match is case-sensitive; unknown names, such as "Rules", map to 0, which no dispatcher
    /// in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "rules":
            return 8210679;
        default: return 0;
        }
    }
    /// <summary>
    /// Describes the field by name, a type code, its id and two flags; the first flag is true here,
    /// whereas every field of the other two classes passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
             case 9: if(fieldId == 8210679) {
                     return new XmlManagedMsg.Fdef("rules", (XmlManagedMsg.PrimitiveType) 13, 8210679, true, false);}
                 break;
        }
        return null;
     }
    /// <summary>
    /// Builds a new list on each call, so callers may change it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdList.Add(new XmlManagedMsg.Fdef("rules", (XmlManagedMsg.PrimitiveType) 13, 8210679, true, false));
        return fdList;
    }
    /// <summary>
    /// Rebuilds on demand the attributes that decorate the rules property, so the id-based path can
    /// apply XML settings without reflection. Attribute kinds not listed, and any other id, return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 9: if (fieldId == 8210679) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("rules") 
                            {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListItemPrimitiveType:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule" );
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
        }
        return null;
     }
    /// <summary>
    /// Class-level attributes for the id-based path, mirroring those on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery") 
        {
            Namespace="", IsNullable=false
        };
        default: break;

        }
        return null;
     }
} // end of class
/// <summary>
/// Container for four optional child resources of different types; nothing here stops more than one
/// being set at once, and each keeps its own specified flag.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CloudDBInstance", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CloudDBInstance : CSMessageBase {

    private RedshiftCluster redshiftClusterField;

    private RDSDBInstance rDSDBInstanceField;

    private DocumentDBCluster documentDBClusterField;

    private DynamoDBTable dynamoDBTableField;

    /// <summary>
    /// With no element name given, XmlSerializer writes this under the property name,
    /// redshiftCluster, so renaming a property changes the XML; the same holds for the three
    /// children below.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public RedshiftCluster redshiftCluster {
        get {
            return this.redshiftClusterField;
        }
        // Null still raises the flag, the pattern shared by all four child setters.
        set {
            this.redshiftClusterField = value;
            this.redshiftClusterFieldSpecified = true;
        }
    }

    public bool isredshiftClusterSet {
        get { return this.redshiftClusterFieldSpecified; }
        set {} 
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public RDSDBInstance rDSDBInstance {
        get {
            return this.rDSDBInstanceField;
        }
        set {
            this.rDSDBInstanceField = value;
            this.rDSDBInstanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like the other isXSet properties, this ignores writes and only reflects the matching public
    /// flag.
    /// </summary>
    public bool isrDSDBInstanceSet {
        get { return this.rDSDBInstanceFieldSpecified; }
        set {} 
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public DocumentDBCluster documentDBCluster {
        get {
            return this.documentDBClusterField;
        }
        set {
            this.documentDBClusterField = value;
            this.documentDBClusterFieldSpecified = true;
        }
    }

    public bool isdocumentDBClusterSet {
        get { return this.documentDBClusterFieldSpecified; }
        set {} 
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public DynamoDBTable dynamoDBTable {
        get {
            return this.dynamoDBTableField;
        }
        set {
            this.dynamoDBTableField = value;
            this.dynamoDBTableFieldSpecified = true;
        }
    }

    public bool isdynamoDBTableSet {
        get { return this.dynamoDBTableFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// All four flags start false, so a freshly constructed instance reports every child as not
    /// set.
    /// </summary>
    public bool redshiftClusterFieldSpecified = false;

    public bool rDSDBInstanceFieldSpecified = false;

    public bool documentDBClusterFieldSpecified = false;

    public bool dynamoDBTableFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudDBInstance", "AppDataContract", 510376712);
    }
    /// <summary>
    /// Ids end in distinct digits: 13003380 in 0, 11269345 in 5, 10025478 in 8 and 12185129 in 9,
    /// so each case holds one field and the second comparison rejects other ids with that digit; 20
    /// reaches case 0 but returns false. A null child is replaced in fieldValue by a new empty
    /// instance of its type with false returned, so callers can descend into it without a null
    /// check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
             case 0: if(fieldId == 13003380) {
                     if(rDSDBInstance == null) {fieldValue = new RDSDBInstance();
                      return false;}
                     else {fieldValue = rDSDBInstance;
                     return rDSDBInstanceFieldSpecified;}}
                 return false;
             case 5: if(fieldId == 11269345) {
                     if(documentDBCluster == null) {fieldValue = new DocumentDBCluster();
                      return false;}
                     else {fieldValue = documentDBCluster;
                     return documentDBClusterFieldSpecified;}}
                 return false;
             case 8: if(fieldId == 10025478) {
                     if(dynamoDBTable == null) {fieldValue = new DynamoDBTable();
                      return false;}
                     else {fieldValue = dynamoDBTable;
                     return dynamoDBTableFieldSpecified;}}
                 return false;
             case 9: if(fieldId == 12185129) {
                     if(redshiftCluster == null) {fieldValue = new RedshiftCluster();
                      return false;}
                     else {fieldValue = redshiftCluster;
                     return redshiftClusterFieldSpecified;}}
                 return false;
        }
        return false;
     }
    /// <summary>
    /// Each branch casts to the concrete child type; a value of another type throws
    /// InvalidCastException, while null is stored and still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0: if(fieldId == 13003380) {
                    rDSDBInstance =  (RDSDBInstance) fieldValue;}
                break;
            case 5: if(fieldId == 11269345) {
                    documentDBCluster =  (DocumentDBCluster) fieldValue;}
                break;
            case 8: if(fieldId == 10025478) {
                    dynamoDBTable =  (DynamoDBTable) fieldValue;}
                break;
            case 9: if(fieldId == 12185129) {
                    redshiftCluster =  (RedshiftCluster) fieldValue;}
                break;
        }
    }      
    /// <summary>
    /// None of these fields is a list, so no element instances are needed and null is returned for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Case-sensitive; the returned ids must match those tested in the dispatchers below, and any
    /// other name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "redshiftCluster":
            return 12185129;
        case "rDSDBInstance":
            return 13003380;
        case "documentDBCluster":
            return 11269345;
        case "dynamoDBTable":
            return 10025478;
        default: return 0;
        }
    }
    /// <summary>
    /// All four children share one type code and pass false for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
             case 0: if(fieldId == 13003380) {
                     return new XmlManagedMsg.Fdef("rDSDBInstance", (XmlManagedMsg.PrimitiveType) 13, 13003380, false, false);}
                 break;
             case 5: if(fieldId == 11269345) {
                     return new XmlManagedMsg.Fdef("documentDBCluster", (XmlManagedMsg.PrimitiveType) 13, 11269345, false, false);}
                 break;
             case 8: if(fieldId == 10025478) {
                     return new XmlManagedMsg.Fdef("dynamoDBTable", (XmlManagedMsg.PrimitiveType) 13, 10025478, false, false);}
                 break;
             case 9: if(fieldId == 12185129) {
                     return new XmlManagedMsg.Fdef("redshiftCluster", (XmlManagedMsg.PrimitiveType) 13, 12185129, false, false);}
                 break;
        }
        return null;
     }
    /// <summary>
    /// Lists fields in declaration order, which differs from the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdList.Add(new XmlManagedMsg.Fdef("redshiftCluster", (XmlManagedMsg.PrimitiveType) 13, 12185129, false, false));
        fdList.Add(new XmlManagedMsg.Fdef("rDSDBInstance", (XmlManagedMsg.PrimitiveType) 13, 13003380, false, false));
        fdList.Add(new XmlManagedMsg.Fdef("documentDBCluster", (XmlManagedMsg.PrimitiveType) 13, 11269345, false, false));
        fdList.Add(new XmlManagedMsg.Fdef("dynamoDBTable", (XmlManagedMsg.PrimitiveType) 13, 10025478, false, false));
        return fdList;
    }
    /// <summary>
    /// Each child answers only XmlElement, with no name so the property name is used, and
    /// IMWSDataMember; no ListAttribute is returned because none of these fields is a list.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0: if (fieldId == 13003380) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() 
                            {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 5: if (fieldId == 11269345) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() 
                            {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 8: if (fieldId == 10025478) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() 
                            {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 9: if (fieldId == 12185129) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() 
                            {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
        }
        return null;
     }
    /// <summary>
    /// Same pattern as the other classes, with the App_CloudDBInstance root name copied from the
    /// class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance") 
        {
            Namespace="", IsNullable=false
        };
        default: break;

        }
        return null;
     }
} // end of class
/// <summary>
/// Leaf resource described by two strings, both written as XML attributes rather than child
/// elements.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_DynamoDBTable", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DynamoDBTable : CSMessageBase {

    private string nameField;

    private string regionField;

    /// <summary>
    /// An unnamed XmlAttribute uses the property name, so the value appears as name="..." on the
    /// element; XmlSerializer omits the attribute when the string is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        // A null assignment still counts as specified.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set {} 
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get { return this.regionFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// Both flags start false until the matching setter runs.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool regionFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DynamoDBTable", "AppDataContract", 506997222);
    }
    /// <summary>
    /// Unlike the object-valued fields, no default is substituted: a null name or region is passed
    /// back as null together with its flag, which can be true after an explicit null assignment.
    /// 4728564 ends in 4 and 3373707 in 7, picking region and name.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
             case 4: if(fieldId == 4728564) {

                     fieldValue = region;
                     return regionFieldSpecified;}
                 return false;
             case 7: if(fieldId == 3373707) {

                     fieldValue = name;
                     return nameFieldSpecified;}
                 return false;
        }
        return false;
     }
    /// <summary>
    /// A non-string fieldValue throws InvalidCastException; null is stored and marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4: if(fieldId == 4728564) {
                    region =  (string) fieldValue;}
                break;
            case 7: if(fieldId == 3373707) {
                    name =  (string) fieldValue;}
                break;
        }
    }      
    /// <summary>
    /// Neither string field has elements, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Case-sensitive; any other name yields 0, which ends in 0 and matches no case below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "name":
            return 3373707;
        case "region":
            return 4728564;
        default: return 0;
        }
    }
    /// <summary>
    /// Both string fields share one type code, different from the code used for the object-valued
    /// fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
             case 4: if(fieldId == 4728564) {
                     return new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType) 8, 4728564, false, false);}
                 break;
             case 7: if(fieldId == 3373707) {
                     return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false);}
                 break;
        }
        return null;
     }
    /// <summary>
    /// Fresh list per call, in declaration order: name before region.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdList.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false));
        fdList.Add(new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType) 8, 4728564, false, false));
        return fdList;
    }
    /// <summary>
    /// Answers IMWSDataMember and XmlAttribute for each string field; an XmlElement request returns
    /// null because these fields are serialized as attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4: if (fieldId == 4728564) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: break;
                    }
                }
                break;
            case 7: if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: break;
                    }
                }
                break;
        }
        return null;
     }
    /// <summary>
    /// Root name App_DynamoDBTable with an empty namespace, mirroring the attribute on the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable") 
        {
            Namespace="", IsNullable=false
        };
        default: break;

        }
        return null;
     }
} // end of class
} // end of namespace

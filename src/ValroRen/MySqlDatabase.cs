/*
 * Carries a database entry as a message with three optional values: a creation time string, a
 * CVDate creation time and an IdName identifier. Each has a paired specified flag that its
 * property setter raises. The CSMessageBase overrides expose these values by integer id,
 * dispatching on the id's last decimal digit and then on an exact match, and repeat names, ids,
 * types and XML forms in every method. Two of the fields hold objects, so getFieldValue hands back
 * a fresh empty object instead of null for them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ValroRen;
using CvEntitiesDataContract;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ValroRen {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlDatabase", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MySqlDatabase : CSMessageBase {
    
    /// <summary>
    /// creationTime is serialized as an XML attribute string, while creationTimeInt and databaseId
    /// are serialized as unqualified child elements.
    /// </summary>
    private string creationTimeField;
    
    private CvEntitiesDataContract.CVDate creationTimeIntField;
    
    private IdName databaseIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }
    
    public bool iscreationTimeSet {
        get { return this.creationTimeFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate creationTimeInt {
        get {
            return this.creationTimeIntField;
        }
        // Assigning null still raises the flag, which leaves a field that reports itself as set
        // but holds no object. getFieldValue treats that case as unset.
        set {
            this.creationTimeIntField = value;
            this.creationTimeIntFieldSpecified = true;
        }
    }
    
    public bool iscreationTimeIntSet {
        get { return this.creationTimeIntFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName databaseId {
        get {
            return this.databaseIdField;
        }
        set {
            this.databaseIdField = value;
            this.databaseIdFieldSpecified = true;
        }
    }
    
    public bool isdatabaseIdSet {
        get { return this.databaseIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// All three flags start false, so a new instance reports nothing as set.
    /// </summary>
    public bool creationTimeFieldSpecified = false;
    public bool creationTimeIntFieldSpecified = false;
    public bool databaseIdFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MySqlDatabase", "ValroRen", 206785533);
    }
    
    /// <summary>
    /// For the two object-typed fields, a null reference is replaced by a new empty IdName or
    /// CVDate and false is returned whatever the flag says. For example, after databaseId = null
    /// the flag is true, but id 11184118 (last digit 8) yields a new IdName and false. A non-null
    /// value returns the stored reference together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 8:
            if((fieldId == 11184118)) {
                if((this.databaseId == null)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.databaseId;
                return this.databaseIdFieldSpecified;
            }
            return false;
        case 6:
            if((fieldId == 8957516)) {
                // The string field gets no substitution: a null creationTime comes back as null,
                // paired with its flag.
                fieldValue = this.creationTime;
                return this.creationTimeFieldSpecified;
            }
            return false;
        case 5:
            if((fieldId == 11812355)) {
                if((this.creationTimeInt == null)) {
                    fieldValue = new CVDate();
                    return false;
                }
                fieldValue = this.creationTimeInt;
                return this.creationTimeIntFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }
    
    /// <summary>
    /// The casts must match the field types, and a wrong type throws InvalidCastException. Each
    /// successful assignment goes through the property and raises the flag. Ids that match nothing
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 8:
            if((fieldId == 11184118)) {
                this.databaseId = ((IdName)(fieldValue));
            }
            break;
        case 6:
            if((fieldId == 8957516)) {
                this.creationTime = ((string)(fieldValue));
            }
            break;
        case 5:
            if((fieldId == 11812355)) {
                this.creationTimeInt = ((CVDate)(fieldValue));
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id, because the switch has only a default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Matches the name exactly and is case-sensitive. An unknown name returns 0, which matches
    /// none of the three ids in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "creationTime":
            return 8957516;
        case "creationTimeInt":
            return 11812355;
        case "databaseId":
            return 11184118;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// creationTime is described as TimeString even though it is stored as a plain string, and the
    /// other two fields are described as Class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 8:
            if((fieldId == 11184118)) {
                return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Class, 11184118, false, false);
            }
            return null;
        case 6:
            if((fieldId == 8957516)) {
                return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.TimeString, 8957516, false, false);
            }
            return null;
        case 5:
            if((fieldId == 11812355)) {
                return new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.Class, 11812355, false, false);
            }
            return null;
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Returns a new list on each call, in the declaration order of the backing fields. Its entries
    /// must match what getFieldDef returns for each id.
    /// </summary>
    public override List <XmlManagedMsg.Fdef> getAllFields() {
        List <XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.TimeString, 8957516, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.Class, 11812355, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Class, 11184118, false, false));
        return fdefList;
    }
    
    /// <summary>
    /// The attribute kind a field answers to depends on its XML form. The element-serialized fields
    /// return XmlElementAttribute with Unqualified form, and the attribute-serialized creationTime
    /// returns XmlAttributeAttribute. Asking a field for the other kind, or passing an unknown id,
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 8:
            if((fieldId == 11184118)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if((fieldId == 8957516)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 5:
            if((fieldId == 11812355)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns an XmlRootAttribute that matches the class declaration's root element name, empty
    /// namespace and IsNullable false. Kinds not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TMMsg_MySqlDatabase"){Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}

}

/*
 * Carries a request message with five members: an external query entity, a SQL query string, a
 * health-parameter flag, script-save information and a list of query inputs. Each member can be
 * read and written through its typed property or by numeric field id through the CSMessageBase
 * overrides. Every property setter also raises a matching public Specified flag, so the message
 * records which members were assigned even when the value is null or false. getNameToFieldId turns
 * a member name into its id. The id-based methods first switch on the id's last decimal digit and
 * then compare the full value, while getAllFields, getClassDef and the attribute getters describe
 * the message's shape.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract  {
/// <summary>
/// getClassAttribute rebuilds this root name and empty namespace by hand, so a change here that is
/// not repeated there makes the reflection-based and id-based descriptions disagree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class FillQueryColumnDetails : CSMessageBase  {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a new empty entity in that case instead
    /// of this field.
    /// </summary>
    private CvEntitiesDataContract.ExternalQueryEntity externalQueryEntityField;
    
    private string sqlQueryField;
    
    private bool isHealthParamField;
    
    private CvEntitiesDataContract.SaveAsScript scriptInformationField;
    
    /// <summary>
    /// Starts out null rather than empty; readers going through getFieldValue receive a new empty
    /// list in that case.
    /// </summary>
    private System.Collections.Generic.List<XMLSchema> queryInputsField;
    
    /// <summary>
    /// Assigning this property, even to null, marks it as specified through
    /// externalQueryEntityFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ExternalQueryEntity externalQueryEntity {
        get {
            return this.externalQueryEntityField;
        }
        set {
            this.externalQueryEntityField = value;
            this.externalQueryEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so writing this property changes nothing; the flag is raised only by
    /// the main setter or by writing the public field directly.
    /// </summary>
    public bool isexternalQueryEntitySet {
        get {
            return this.externalQueryEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element, which getFieldAttribute also
    /// reports for this member's id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sqlQuery {
        get {
            return this.sqlQueryField;
        }
        set {
            this.sqlQueryField = value;
            this.sqlQueryFieldSpecified = true;
        }
    }
    
    public bool issqlQuerySet {
        get {
            return this.sqlQueryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because bool defaults to false, isisHealthParamSet is the only way to tell an explicit false
    /// from a value that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isHealthParam {
        get {
            return this.isHealthParamField;
        }
        set {
            this.isHealthParamField = value;
            this.isHealthParamFieldSpecified = true;
        }
    }
    
    public bool isisHealthParamSet {
        get {
            return this.isHealthParamFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SaveAsScript scriptInformation {
        get {
            return this.scriptInformationField;
        }
        set {
            this.scriptInformationField = value;
            this.scriptInformationFieldSpecified = true;
        }
    }
    
    public bool isscriptInformationSet {
        get {
            return this.scriptInformationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as repeated queryInputs elements with no wrapper, one per list item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("queryInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<XMLSchema> queryInputs {
        get {
            return this.queryInputsField;
        }
        set {
            this.queryInputsField = value;
            this.queryInputsFieldSpecified = true;
        }
    }
    
    public bool isqueryInputsSet {
        get {
            return this.queryInputsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// These flags start false and are raised only by the property setters; being public fields,
    /// they can also be set or cleared from outside without touching the values.
    /// </summary>
    public bool externalQueryEntityFieldSpecified = false;

    public bool sqlQueryFieldSpecified = false;

    public bool isHealthParamFieldSpecified = false;

    public bool scriptInformationFieldSpecified = false;

    public bool queryInputsFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FillQueryColumnDetails", "AppDataContract", 514468135 );
    }

    /// <summary>
    /// Writes the member's value into fieldValue and returns whether it was specified. The switch
    /// on fieldId % 10 narrows the search before the exact match: 12508058 % 10 is 8, so case 8 is
    /// tried and its second comparison matches sqlQuery. Unmatched ids return false with fieldValue
    /// untouched, including 0 and negative ids, whose negative remainder hits no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 7336145)
                {
                    // A null list comes back as a fresh empty list paired with false, so callers
                    // never receive null here; that list is not stored on the message.
                    if (this.queryInputs == null)
                    {
                        fieldValue = new System.Collections.Generic.List<XMLSchema>();
                        return false;
                    }
                    fieldValue = this.queryInputs;
                    return this.queryInputsFieldSpecified;
                }
            }
            break;
        case 7:
            {
                if (fieldId == 2350087)
                {
                    // The value is handed out even when never set; it is then false and the return
                    // value is false too.
                    fieldValue = this.isHealthParam;
                    return this.isHealthParamFieldSpecified;
                }
            }
            break;
        case 8:
            {
                if (fieldId == 12630528)
                {
                    // Same substitution as for the list: a null entity is replaced by a new empty
                    // one and reported as not specified.
                    if ((this.externalQueryEntity == null))
                    {
                        fieldValue = new CvEntitiesDataContract.ExternalQueryEntity();
                        return false;
                    }
                    fieldValue = this.externalQueryEntity;
                    return this.externalQueryEntityFieldSpecified;
                } else if (fieldId == 12508058)
                {
                    fieldValue = this.sqlQuery;
                    return this.sqlQueryFieldSpecified;
                }
            }
            break;
        case 9:
            {
                if (fieldId == 16150369)
                {
                    if ((this.scriptInformation == null))
                    {
                        fieldValue = new CvEntitiesDataContract.SaveAsScript();
                        return false;
                    }
                    fieldValue = this.scriptInformation;
                    return this.scriptInformationFieldSpecified;
                }
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the member's
    /// Specified flag, even when a reference-typed member receives null. Unknown ids are ignored
    /// without error. The casts are direct, so a value of the wrong runtime type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 7336145)
                {
                    this.queryInputs = ((System.Collections.Generic.List<XMLSchema>)(fieldValue));
                }
            }
            break;
        case 7:
            {
                if (fieldId == 2350087)
                {
                    // Unboxing a null fieldValue to bool throws NullReferenceException, so this
                    // member must be given a boxed bool.
                    this.isHealthParam = ((bool)(fieldValue));
                }
            }
            break;
        case 8:
            {
                if (fieldId == 12630528)
                {
                    this.externalQueryEntity = ((CvEntitiesDataContract.ExternalQueryEntity)(fieldValue));
                } else if (fieldId == 12508058)
                {
                    this.sqlQuery = ((string)(fieldValue));
                }
            }
            break;
        case 9:
            {
                if (fieldId == 16150369)
                {
                    this.scriptInformation = ((CvEntitiesDataContract.SaveAsScript)(fieldValue));
                }
            }
            break;
        }
    }

    /// <summary>
    /// Supplies a new item for filling a list member while reading. Only the queryInputs id yields
    /// one; every other id, including the two single-object members, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 7336145)
                {
                    return new AppDataContract.XMLSchema();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matches names case-sensitively; any other name gives 0, which none of the id-based methods
    /// in this class accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "externalQueryEntity":
            {
                return 12630528;
            }
        case "sqlQuery":
            {
                return 12508058;
            }
        case "isHealthParam":
            {
                return 2350087;
            }
        case "scriptInformation":
            {
                return 16150369;
            }
        case "queryInputs":
            {
                return 7336145;
            }
        }
        return 0;
    }

    /// <summary>
    /// Builds a new definition on each call. The fourth argument is true only for the List-typed
    /// member, while the objlist type tag is used for both the list and the single-object members.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 7336145)
                {
                    return new XmlManagedMsg.Fdef("queryInputs", XmlManagedMsg.PrimitiveType.objlist, 7336145, true, false);
                }
            }
            break;
        case 7:
            {
                if (fieldId == 2350087)
                {
                    return new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.boolean, 2350087, false, false);
                }
            }
            break;
        case 8:
            {
                if (fieldId == 12630528)
                {
                    return new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.objlist, 12630528, false, false);
                } else if (fieldId == 12508058)
                {
                    return new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.chardata, 12508058, false, false);
                }
            }
            break;
        case 9:
            {
                if (fieldId == 16150369)
                {
                    return new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.objlist, 16150369, false, false);
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a fresh list on each call, in an order that differs from the declaration order:
    /// sqlQuery, isHealthParam, externalQueryEntity, scriptInformation, then queryInputs.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> newDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        newDefs.Add(new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.chardata, 12508058, false, false));
        newDefs.Add(new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.boolean, 2350087, false, false));
        newDefs.Add(new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.objlist, 12630528, false, false));
        newDefs.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.objlist, 16150369, false, false));
        newDefs.Add(new XmlManagedMsg.Fdef("queryInputs", XmlManagedMsg.PrimitiveType.objlist, 7336145, true, false));
        return newDefs;
    }

    /// <summary>
    /// Returns a new attribute object of the requested kind for the given member. A kind that the
    /// member does not carry, such as XmlAttribute for queryInputs, falls through to the final
    /// null, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 7336145)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("queryInputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            break;
        case 7:
            {
                if (fieldId == 2350087)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            break;
        case 8:
            {
                if (fieldId == 12630528)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            // Unlike the queryInputs element attribute, this one names no element
                            // and leaves the name to the member.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                } else if (fieldId == 12508058)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            break;
        case 9:
            {
                if (fieldId == 16150369)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns new instances of the class-level attributes; any other requested kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}

}

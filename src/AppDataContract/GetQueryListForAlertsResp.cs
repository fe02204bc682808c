/*
 * Carries the reply to a request for a query list: a list of QueryDetail entries plus an error
 * message and an integer error code. Each property setter raises a public Specified flag, and the
 * CSMessageBase overrides read, write and describe the three members by numeric id after switching
 * on the id's last digit. getNameToFieldId supplies those ids from member names.
 * getElementInstance creates QueryDetail items while the list is being filled, and getAllFields
 * lists the members for code that handles messages generically.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract  {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetQueryListForAlertsResp : CSMessageBase  {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue reports that state as an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.QueryDetail> queryEntitiesField;
    
    private string errorMessageField;
    
    /// <summary>
    /// Defaults to 0, so errorCodeFieldSpecified is what separates an explicit 0 from a code that
    /// was never given.
    /// </summary>
    private int errorCodeField;
    
    [System.Xml.Serialization.XmlElementAttribute("queryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.QueryDetail")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.QueryDetail> queryEntities {
        get {
            return this.queryEntitiesField;
        }
        set {
            this.queryEntitiesField = value;
            this.queryEntitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter makes writes to this property have no effect; only the queryEntities setter
    /// or the public field raises the flag.
    /// </summary>
    public bool isqueryEntitiesSet {
        get {
            return this.queryEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute, as are errorCode and the matching getFieldAttribute answers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public flags that start false and are raised by the property setters, including when null is
    /// assigned.
    /// </summary>
    public bool queryEntitiesFieldSpecified = false;

    public bool errorMessageFieldSpecified = false;

    public bool errorCodeFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetQueryListForAlertsResp", "AppDataContract", 515155872 );
    }

    /// <summary>
    /// queryEntities (14449833) and errorCode (10268693) both end in 3, so they share case 3 and
    /// are told apart by exact comparison; errorMessage (12053727) falls to case 7. Unmatched ids
    /// return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            {
                if (fieldId == 14449833)
                {
                    // A null list is reported as a new empty list with false and is not stored
                    // back.
                    if (this.queryEntities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<QueryDetail>();
                        return false;
                    }
                    fieldValue = this.queryEntities;
                    return this.queryEntitiesFieldSpecified;
                }
                if (fieldId == 10268693)
                {
                    // The int is boxed and handed out even when unset, with false returned
                    // alongside.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
            }
            break;
        case 7:
            {
                if (fieldId == 12053727)
                {
                    // A null message is handed out as null, unlike the list member, which is
                    // replaced by an empty list.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so every set raises the Specified flag; unknown ids are
    /// silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            {
                if (fieldId == 14449833)
                {
                    this.queryEntities = ((System.Collections.Generic.List<QueryDetail>)(fieldValue));
                } else if (fieldId == 10268693)
                {
                    // Unboxing needs a boxed int: null throws NullReferenceException and any other
                    // boxed type, such as a long, throws InvalidCastException.
                    this.errorCode = ((int)(fieldValue));
                }
            }
            break;
        case 7:
            {
                if (fieldId == 12053727)
                {
                    this.errorMessage = ((string)(fieldValue));
                }
            }
            break;
        }
    }

    /// <summary>
    /// Only the queryEntities id yields an item, a new QueryDetail; the two scalar members return
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            {
                if (fieldId == 14449833)
                {
                    return new AppDataContract.QueryDetail();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; any other name yields 0, which none of the id-based methods here match.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "queryEntities":
            {
                return 14449833;
            }
        case "errorMessage":
            {
                return 12053727;
            }
        case "errorCode":
            {
                return 10268693;
            }
        }
        return 0;
    }

    /// <summary>
    /// Builds a new definition on each call; the fourth argument is true only for the list member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            {
                if (fieldId == 14449833)
                {
                    return new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.objlist, 14449833, true, false);
                } else if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, false, false);
                }
            }
            break;
        case 7:
            {
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.chardata, 12053727, false, false);
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a fresh list on each call, ordered errorMessage, errorCode, queryEntities rather
    /// than in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> newDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        newDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.chardata, 12053727, false, false));
        newDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, false, false));
        newDefs.Add(new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.objlist, 14449833, true, false));
        return newDefs;
    }

    /// <summary>
    /// errorCode and errorMessage answer XmlAttribute, and queryEntities answers XmlElement and
    /// List; asking a member for a kind it does not carry, or passing an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            {
                if (fieldId == 14449833)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("queryEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.QueryDetail");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                } else if (fieldId == 10268693)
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
        case 7:
            {
                if (fieldId == 12053727)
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
        }
        return null;
    }

    /// <summary>
    /// Returns new class-level attribute instances with the same root name as declared above; other
    /// kinds give null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}

}

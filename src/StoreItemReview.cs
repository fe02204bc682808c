/*
 * Holds one store item review as five fields that XmlSerializer writes as XML attributes, and
 * exposes them both as properties and through a field-id interface overridden from CSMessageBase.
 * Each property setter raises a matching public Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned field from one that only holds its default.
 * getNameToFieldId turns names into numeric ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each dispatch on those ids, first by last digit and then by full id, so an id
 * must stay identical in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;using System.Runtime.Serialization;using System.ServiceModel;using System.Xml.Serialization;namespace WebReportDataContract{[Serializable][XmlRootAttribute("WebReport_StoreItemReview",Namespace="",IsNullable=false)][DataContractAttribute]
public class StoreItemReview : CSMessageBase
{
    /// <summary>
    /// Backing fields, each paired with a public FieldSpecified flag declared at the end of the
    /// class; nothing shown resets a flag to false once it is set.
    /// </summary>
    private string storeItemIdField;
    /// <summary>
    /// An int defaults to 0, so an unset rating and a rating of 0 look the same by value; only
    /// ratingFieldSpecified tells them apart.
    /// </summary>
    private int ratingField;
    private string reviewCommentsField;
    private string reviewIdField;
    private string reviewerGuidField;

[XmlAttributeAttribute()][DataMemberAttribute()]
    public string storeItemId {
        get {
            return this.storeItemIdField;
        }
        set {
            this.storeItemIdField = value;
            // Raised on every assignment, null included, so the flag records that the setter ran,
            // not that a value is present.
            storeItemIdFieldSpecified=true;
        }
    }
    /// <summary>
    /// The getter reads the flag, and the empty setter discards what is assigned, so the flag
    /// changes only through the storeItemId setter or a direct write to storeItemIdFieldSpecified.
    /// </summary>
    public bool isstoreItemIdSet {
        get {
            return this.storeItemIdFieldSpecified;
        }
        set {
        }
    }

[XmlAttributeAttribute()][DataMemberAttribute()]
    public int rating {
        get {
            return this.ratingField;
        }
        set {
            this.ratingField = value;
            ratingFieldSpecified=true;
        }
    }
    public bool isratingSet {
        get {
            return this.ratingFieldSpecified;
        }
        set {
        }
    }

[XmlAttributeAttribute()][DataMemberAttribute()]
    public string reviewComments {
        get {
            return this.reviewCommentsField;
        }
        set {
            this.reviewCommentsField = value;
            reviewCommentsFieldSpecified=true;
        }
    }
    public bool isreviewCommentsSet {
        get {
            return this.reviewCommentsFieldSpecified;
        }
        set {
        }
    }

[XmlAttributeAttribute()][DataMemberAttribute()]
    public string reviewId {
        get {
            return this.reviewIdField;
        }
        set {
            this.reviewIdField = value;
            reviewIdFieldSpecified=true;
        }
    }
    public bool isreviewIdSet {
        get {
            return this.reviewIdFieldSpecified;
        }
        set {
        }
    }

[XmlAttributeAttribute()][DataMemberAttribute()]
    public string reviewerGuid {
        get {
            return this.reviewerGuidField;
        }
        set {
            this.reviewerGuidField = value;
            reviewerGuidFieldSpecified=true;
        }
    }
    public bool isreviewerGuidSet {
        get {
            return this.reviewerGuidFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("StoreItemReview","WebReportDataContract",1934502892);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so an unset
    /// rating yields fieldValue 0 and false; an unknown id leaves fieldValue untouched and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // The last decimal digit narrows the search before the full id is compared: 14705004 % 10
        // and 14683694 % 10 are both 4, so both land in case 4, while a negative id gives a
        // negative remainder and matches no case.
        switch (fieldId % 10) {
        case 4:
        if (fieldId == 14705004) {
            fieldValue=this.reviewComments;
            return reviewCommentsFieldSpecified;
        }
        if (fieldId == 14683694) {
            fieldValue=this.reviewerGuid;
            return reviewerGuidFieldSpecified;
        }
        break;
        case 5:
        if (fieldId == 1421725) {
            fieldValue=this.rating;
            return ratingFieldSpecified;
        }
        if (fieldId == 7244435) {
            fieldValue=this.reviewId;
            return reviewIdFieldSpecified;
        }
        break;
        case 9:
        if (fieldId == 15664079) {
            fieldValue=this.storeItemId;
            return storeItemIdFieldSpecified;
        }
        break;
        }
        return false;

    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises the matching Specified
    /// flag; ids not listed are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4:
        if (fieldId == 14705004) {
            this.reviewComments=(string)fieldValue;
        }
        else if (fieldId == 14683694) {
            this.reviewerGuid=(string)fieldValue;
        }
        break;
        case 5:
        if (fieldId == 1421725) {
            // Unboxing needs a boxed int, so a null or a boxed long throws here, while the string
            // casts accept null and throw for any non-string value.
            this.rating=(int)fieldValue;
        }
        else if (fieldId == 7244435) {
            this.reviewId=(string)fieldValue;
        }
        break;
        case 9:
        if (fieldId == 15664079) {
            this.storeItemId=(string)fieldValue;
        }
        break;
        }
    }

    /// <summary>
    /// Every field here is a string or int, so the empty switch sends every id to the null result.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;

    }

/// <summary>
/// Get the field id for a field name. 
/// 0 is returned if the field is not defined for this message. 
/// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, so "Rating" or a null name falls through to the 0
        // result.
        switch (fieldName) {
        case "storeItemId":
        return 15664079;
        case "rating":
        return 1421725;
        case "reviewComments":
        return 14705004;
        case "reviewId":
        return 7244435;
        case "reviewerGuid":
        return 14683694;
        }
        return 0;

    }
/// <summary>
/// Get information about each field
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 4:
    if (fieldId == 14705004) {
        return new Fdef("reviewComments",PrimitiveType.String,14705004,false,false);
    }
    if (fieldId == 14683694) {
        return new Fdef("reviewerGuid",PrimitiveType.String,14683694,false,false);
    }
    break;
    case 5:
    if (fieldId == 1421725) {
        return new Fdef("rating",PrimitiveType.Int32,1421725,false,false);
    }
    if (fieldId == 7244435) {
        return new Fdef("reviewId",PrimitiveType.String,7244435,false,false);
    }
    break;
    case 9:
    if (fieldId == 15664079) {
        return new Fdef("storeItemId",PrimitiveType.String,15664079,false,false);
    }
    break;
    }
    return null;
}
    public override List<Fdef> getAllFields() {
        // A new list is built on each call, in declaration order, so a caller can change it
        // without affecting later calls.
        List<Fdef> fields=new List<Fdef>();
Fdef storeItemId=new Fdef("storeItemId",PrimitiveType.String,15664079,false,false);
fields.Add(storeItemId);

Fdef rating=new Fdef("rating",PrimitiveType.Int32,1421725,false,false);
fields.Add(rating);

Fdef reviewComments=new Fdef("reviewComments",PrimitiveType.String,14705004,false,false);
fields.Add(reviewComments);

Fdef reviewId=new Fdef("reviewId",PrimitiveType.String,7244435,false,false);
fields.Add(reviewId);

Fdef reviewerGuid=new Fdef("reviewerGuid",PrimitiveType.String,14683694,false,false);
fields.Add(reviewerGuid);
return fields;
    }
    /// <summary>
    /// Rebuilds per field the attributes its property carries, giving IMWSDataMember for the
    /// DataMemberAttribute slot; any other attributeName, or an unknown id, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
        if (fieldId == 14705004) {
            switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        if (fieldId == 14683694) {
            switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        break;
        case 5:
        if (fieldId == 1421725) {
            switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        if (fieldId == 7244435) {
            switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        break;
        case 9:
        if (fieldId == 15664079) {
            switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
        }
        return null;
        }
        break;
        }
        return null;
    }
    /// <summary>
    /// Repeats the class declaration's root name, empty namespace and IsNullable false, and answers
    /// DataContract with IMWSDataContract.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.DataContract:
        return new IMWSDataContract();
        case AttributeEnum.Serializable:
        return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("WebReport_StoreItemReview") {Namespace="",IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// Public, so they can be read or cleared directly, bypassing the properties; all start false,
    /// so a new message reports every field as unset.
    /// </summary>
    public bool storeItemIdFieldSpecified=false;
    public bool ratingFieldSpecified=false;
    public bool reviewCommentsFieldSpecified=false;
    public bool reviewIdFieldSpecified=false;
    public bool reviewerGuidFieldSpecified=false;
    public StoreItemReview() {
    }
}
}

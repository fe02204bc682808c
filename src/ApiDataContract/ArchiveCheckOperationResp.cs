/*
 * Holds the reply to an archive check as two optional parts, a list of DDBStoreJobInfo entries and
 * a GenericResp error. Both are exposed as ordinary properties and through the numeric field-id
 * interface overridden from CSMessageBase. Each property setter stores the value and raises a
 * public Specified flag, which isjobInfoListSet and iserrorSet report and getFieldValue returns
 * with the value. A generic caller turns a field name into an id with getNameToFieldId, then uses
 * that id with getFieldValue, setFieldValue, getElementInstance, getFieldDef or getFieldAttribute.
 * Each of those first buckets the id by its last decimal digit and then matches it exactly.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
///xmlns:xsi xsi xmlns:xsd xsd  XmlSchema 
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Api_ArchiveCheckOperationResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArchiveCheckOperationResp : CSMessageBase  {
    /// jobInfo  element 
    private System.Collections.Generic.List<DDBStoreJobInfo> jobInfoListField;
    /// <summary>
    /// Stays null until the error setter runs; getFieldValue hands out a new GenericResp rather
    /// than this null.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>jobInfoList element DDBStoreJobInfo</summary>
    [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.DDBStoreJobInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DDBStoreJobInfo> jobInfoList {
        get {
            return this.jobInfoListField;
        }
        set {
            this.jobInfoListField = value;
            // Any assignment raises the flag, null included, so a caller can tell "set to null"
            // apart from "never set" only through this flag. Nothing in this class lowers it
            // again.
            this.jobInfoListFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isjobInfoListSet {
        get {
            return this.jobInfoListFieldSpecified;
        }
        // The empty setter silently drops assignments, so the flag can only be raised through the
        // jobInfoList setter or written directly on the public field.
        set {}
    }

    /// <summary>Job operation result error element Api_GenericResp</summary>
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


    // add by csharpwrapper.py
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }

    // write out the class def
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call from the class name, its namespace and a fixed number.
        // That number is separate from the per-field ids used by the methods below.
        return new XmlManagedMsg.Cdef("ArchiveCheckOperationResp", "ApiDataContract", 1986617841);
    }

    // write the get field method.
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Two-level dispatch: the outer switch uses the id's last decimal digit and the inner
        // switch the exact id. For example, 3044681 % 10 = 1 selects case 1, where the inner case
        // matches. An id with no match leaves fieldValue untouched and returns false.
        switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3044681: // jobInfoList 
                            // For a null list the caller gets a new empty list and false, never a
                            // null reference.
                            if(this.jobInfoList == null) {
                                fieldValue = new List<ApiDataContract.DDBStoreJobInfo>();
                                return false;
                            } else {
                                fieldValue = this.jobInfoList;
                            }
                            // The stored list itself is handed out, so changes made through
                            // fieldValue show up here. The private field is written only by the
                            // setter, so a non-null list means this flag is already true.
                            return this.jobInfoListFieldSpecified;

                    } // fieldId
                    break; // 1

                case 4:
                    switch (fieldId) {
                        case 12898824: // error 
                            if(this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = this.error;
                            }
                            return this.errorFieldSpecified;

                    } // fieldId
                    break; // 4
            } // switch

        return false; 
    }

    // write the set field method.
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        // Writes go through the properties, so the Specified flags are raised exactly as with
        // direct assignment. A fieldValue of the wrong type throws InvalidCastException. A null
        // reference is stored as null with the flag raised. An unknown id does nothing.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 3044681: // jobInfoList 
                        this.jobInfoList = (
                            System.Collections.Generic.List<DDBStoreJobInfo>)fieldValue;
                        break;
                } // fieldId
                break; // 1

            case 4:
                switch (fieldId) {
                    case 12898824: // error 
                        this.error = (
                            GenericResp)fieldValue;
                        break;
                } // fieldId
                break; // 4
        } // switch
    }

    // return a new element object for the field, null if not an element field.
    public override System.Object getElementInstance(int fieldId) {
        // Only the list field has an element type. The error id (12898824 % 10 = 4) has no case
        // here, so it returns null just like an unknown id.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 3044681: // jobInfoList 
                        return new ApiDataContract.DDBStoreJobInfo();
                } // fieldId
                break; // 1
        } // switch
        return null; // not an element
    }

    // get the fieldId from the name 
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        // The match is exact and case-sensitive. Any other name gives 0, and 0 % 10 = 0 matches no
        // bucket in the methods above, so every lookup with it comes back empty, false or null.
        switch (fieldName) {
            case "jobInfoList":
                return 3044681;
            case "error":
                return 12898824;
        } // fieldName
        return 0;
    }

    // get the field definition in an object
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // The fourth Fdef argument is true only for the list field, and the fifth is false for
        // both fields.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 3044681 : // jobInfoList
                        return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.Class, 
                            3044681, true, false);
                } // fieldId
                break; // 1

            case 4:
                switch (fieldId) {
                    case 12898824 : // error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 
                            12898824, false, false);
                } // fieldId
                break; // 4
        } // switch

        return null;
    }

    // return all the field definitions in a list
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built on every call, in declaration order. Its entries match what
        // getFieldDef returns for each id, so callers may change the list without affecting the
        // class.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.Class, 3044681, true, false));
        l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
        return l;
    }

    // write field attribute methods
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Both fields answer XmlElement and IMWSDataMember; only jobInfoList also answers List.
        // Any other attribute kind, or any unknown id, falls through to null. The error element
        // attribute carries no explicit name, unlike jobInfoList.
        switch (fieldId % 10) {
                case 1:  // ApiDataContract
                    switch (fieldId) {
                        case 3044681: // jobInfoList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        "jobInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.List: // System.Collections.Generic.List<>
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DDBStoreJobInfo");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 3044681

                    } // fieldId
                    break; // 3044681

                case 4:  // ApiDataContract
                    switch (fieldId) {
                        case 12898824: // error
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember  : // 
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            break; // 12898824

                    } // fieldId
                    break; // 12898824
        } // switch
        return null;
    }

    // construct a class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Only these three kinds give an attribute, each a new instance, and any other kind gives
        // null. The root name and settings are the same as those in the XmlRoot attribute on the
        // class.
        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ArchiveCheckOperationResp") { Namespace="", IsNullable=false };
        } // switch
        return null;
    }

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool jobInfoListFieldSpecified = false;

    // for xml PoxListAttributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorFieldSpecified = false;

} //class
} //namespace

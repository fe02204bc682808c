/*
 * Holds the reply to a request that starts selective DDB verification input processing, made of an
 * optional DDBStoreJobInfo list and an optional GenericResp error. Its field names and ids match
 * those of ArchiveCheckOperationResp in this document; only the class name, root element name and
 * class number differ. Setters raise public Specified flags that getFieldValue returns and the
 * isjobInfoListSet and iserrorSet properties expose. The id-based overrides let generic code read,
 * write and describe both fields after getNameToFieldId resolves a name.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
///xmlns:xsi xsi xmlns:xsd xsd  XmlSchema 
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Api_StartSelDDBVerfInputProcessingResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StartSelDDBVerfInputProcessingResp : CSMessageBase  {
    /// jobInfo  element 
    private System.Collections.Generic.List<DDBStoreJobInfo> jobInfoListField;
    /// <summary>
    /// Null until assigned through the error property. getFieldValue never returns this null and
    /// substitutes a new GenericResp.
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
            // Every assignment, null included, raises the flag, and no member here lowers it.
            this.jobInfoListFieldSpecified = true;
        }
    }


    // add by csharpwrapper.py
    public bool isjobInfoListSet {
        get {
            return this.jobInfoListFieldSpecified;
        }
        // The empty setter ignores writes, leaving the flag under the control of the jobInfoList
        // setter alone.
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
        // Returns a new Cdef per call with this class's name, namespace and a fixed number,
        // distinct from the field ids used below.
        return new XmlManagedMsg.Cdef("StartSelDDBVerfInputProcessingResp", "ApiDataContract", 1986654816);
    }

    // write the get field method.
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The outer switch picks a bucket from the id's last digit and the inner switch confirms
        // the exact id. For example, 12898824 % 10 = 4 goes to the error case. An unmatched id
        // returns false and leaves fieldValue as it was.
        switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3044681: // jobInfoList 
                            // A missing list comes back as a new empty list together with false.
                            if(this.jobInfoList == null) {
                                fieldValue = new List<ApiDataContract.DDBStoreJobInfo>();
                                return false;
                            } else {
                                fieldValue = this.jobInfoList;
                            }
                            // The returned object is the stored list, not a copy. Because only the
                            // setter writes the private field, reaching this line means the flag
                            // is true.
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
        // Assigning through the properties raises the Specified flags. A mistyped value throws
        // InvalidCastException, a null is stored with the flag raised, and an unknown id is
        // ignored.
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
        // DDBStoreJobInfo is the item type for list entries. The error field and unknown ids both
        // return null.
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
        // Exact, case-sensitive names; anything else returns 0, which no bucket matches.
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
        // The list field is the only one whose fourth Fdef argument is true.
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
        // A new list on each call, in declaration order, matching getFieldDef entry for entry.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.Class, 3044681, true, false));
        l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
        return l;
    }

    // write field attribute methods
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Only jobInfoList answers the List kind. Any kind not listed for a field, or any unknown
        // id, gives null.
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
        // Three attribute kinds get new instances, and every other kind returns null. The XmlRoot
        // values match the class-level attribute.
        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StartSelDDBVerfInputProcessingResp") { Namespace="", IsNullable=false };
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

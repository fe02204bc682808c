/*
 * Carries a status code, an error code, a list of error argument strings and a list of
 * DBUserPermissions entries. The fields are exposed both as XML-serializable properties and
 * through the integer-keyed accessors declared by CSMessageBase. Property setters raise per-field
 * Specified flags, and getFieldValue returns each flag beside its value, so readers can tell
 * assigned fields from defaults. Ids are dispatched first on fieldId % 10 and then by exact value,
 * and getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the same four
 * fields. pathsList is the only field whose items are objects, and getElementInstance supplies new
 * instances of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{

    /// <summary>
    /// Fixes the root element name Ida_CheckDBUserPerms for XmlSerializer; getClassAttribute
    /// returns an equal XmlRootAttribute built by hand, so both must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_CheckDBUserPerms", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CheckDBUserPerms : CSMessageBase
    {
        /// <summary>
        /// Public presence flags, false until the matching property setter runs. Assigning null or
        /// 0 still sets them, and no member here clears them.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        public bool pathsListFieldSpecified = false;
        public bool errorArgsFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;
        /// <summary>
        /// Backing stores with no validation: both lists may be null, and both uint codes default
        /// to 0.
        /// </summary>
        private uint errorCodeField;
        private List<DBUserPermissions> pathsListField;
        private List<string> errorArgsField;
        private uint statusCodeField;
        
        /// <summary>
        /// Setting errorCode also sets errorCodeFieldSpecified, so a value of 0 assigned on purpose
        /// is reported as present.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors errorCodeFieldSpecified and the empty setter drops its value, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool iserrorCodeSet { 
            get {return this.errorCodeFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// pathsList is serialized as repeated pathsList child elements, one per DBUserPermissions
        /// item. It is the one field whose Fdef uses PrimitiveType.EmbededType, and that is what
        /// ties it to getElementInstance.
        /// </summary>
        [XmlElementAttribute("pathsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBUserPermissions")]
        [System.Runtime.Serialization.DataMember()]
        public List<DBUserPermissions> pathsList {
            get {
                return this.pathsListField;
            }
            set {
                this.pathsListField = value;
                this.pathsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors pathsListFieldSpecified; it can be true while pathsList itself is null.
        /// </summary>
        public bool ispathsListSet { 
            get {return this.pathsListFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// errorArgs is serialized as repeated errorArgs child elements holding plain strings.
        /// </summary>
        [XmlElementAttribute("errorArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorArgsFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool iserrorArgsSet { 
            get {return this.errorArgsFieldSpecified;}
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors statusCodeFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isstatusCodeSet { 
            get {return this.statusCodeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and numeric class id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckDBUserPerms", "IdaDataContract", 373286322);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. For
        /// example, 8789676 % 10 = 6 routes to the case 6 block, where the exact match selects
        /// pathsList. An unmatched id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10212101:
                            // A null errorArgs gives back a new empty list and false, whatever the
                            // flag says, so callers never receive null for this field.
                            if (errorArgs == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = errorArgs;
                            return this.errorArgsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            fieldValue = statusCode;
                            return this.statusCodeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8789676:
                            // A null pathsList is treated the same way: a new empty
                            // List<DBUserPermissions> is returned with false.
                            if (pathsList == null)
                            {
                                fieldValue = new List<DBUserPermissions>();
                                return false;
                            }
                            fieldValue = pathsList;
                            return this.pathsListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also sets its Specified flag; unknown
        /// ids do nothing. The uint casts need a boxed uint, and anything else throws. The list
        /// casts need exactly List&lt;string&gt; or List&lt;DBUserPermissions&gt;, though a null
        /// passes and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10212101:
                            errorArgs = (List<string>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            errorCode = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            statusCode = (uint)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8789676:
                            pathsList = (List<DBUserPermissions>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For pathsList's id this returns a new, default DBUserPermissions on each call, so
        /// callers do not share instances. Every other id, including the three scalar and
        /// string-list fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 8789676:
                            return new DBUserPermissions();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; an unknown name or null returns 0, an id none
        /// of these fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorCode":
                    return 10268693;
                case "pathsList":
                    return 8789676;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
            }
            return 0;
        }
        
        /// <summary>
        /// Same two-level dispatch as getFieldValue. A matching last digit with a non-matching full
        /// id returns null from inside that bucket, and any other digit reaches the final null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10212101:
                            return new Fdef("errorArgs", PrimitiveType.String, 10212101, true, false);
                    }
                    return null;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false);
                    }
                    return null;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            return new Fdef("statusCode", PrimitiveType.UInt, 12626175, false, false);
                    }
                    return null;
                case 6:
                    switch(fieldId)
                    {
                        case 8789676:
                            return new Fdef("pathsList", PrimitiveType.EmbededType, 8789676, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists new Fdef objects for all four fields: the two uint codes first, then the two list
        /// fields. They duplicate the definitions in getFieldDef, so edits must be applied to both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false));
            list.Add(new Fdef("statusCode", PrimitiveType.UInt, 12626175, false, false));
            list.Add(new Fdef("pathsList", PrimitiveType.EmbededType, 8789676, true, false));
            list.Add(new Fdef("errorArgs", PrimitiveType.String, 10212101, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns the attribute kind requested for a field, mirroring the property declarations:
        /// XmlAttributeAttribute for the two codes, XmlElementAttribute and ListAttribute for the
        /// two lists, and IMWSDataMember for all four. Kinds a field lacks, and unknown ids, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    
                    switch(fieldId)
                    {
                        case 10212101:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    
                    switch(fieldId)
                    {
                        case 10268693:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    
                    switch(fieldId)
                    {
                        case 12626175:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    
                    switch(fieldId)
                    {
                        case 8789676:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("pathsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DBUserPermissions");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute of the requested kind, with IMWSDataContract
        /// answering for the DataContract marker; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CheckDBUserPerms") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}

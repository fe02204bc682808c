/*
 * Carries the reply to a live-mount request as a message object that callers can read and write
 * through typed properties or through the numeric field-id interface inherited from CSMessageBase.
 * Each of the seven values has a backing field and a public flag that its property setter raises,
 * so a caller can tell an assigned value, including an assigned null, from one never set. The
 * overrides map numeric ids onto those properties: getFieldValue and setFieldValue move the data,
 * getFieldDef, getAllFields and getNameToFieldId describe the fields, and getFieldAttribute and
 * getClassAttribute return attribute objects matching the ones declared on the properties and
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// The XML root is named Ida_LiveMountResp with an empty namespace and is not nullable;
    /// getClassAttribute returns equivalent objects at run time, so a change to these declarations
    /// has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveMountResp : CSMessageBase
    {

        /// <summary>
        /// The nested context object is the only field that is not a string; it is written as a
        /// child XML element rather than an attribute, and the field definitions describe it as
        /// TYPEDREF.
        /// </summary>
        private TdfsCtx tdfsCtxField;

        /// <summary>
        /// This and the five string fields after it are serialized as XML attributes of the root
        /// element, and getFieldDef reports each of them as STRING.
        /// </summary>
        private string vmNameField;

        private string mountPathField;

        private string proxyVMGUIDField;

        private string cleanupStringField;

        private string srcVMGUIDField;

        private string jobResultsDirField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TdfsCtx tdfsCtx
        {
            get
            {
                return this.tdfsCtxField;
            }
            set
            {
                // Assigning any value, null included, marks the field as specified; no code in
                // this class ever clears the flag again.
                this.tdfsCtxField = value;
                this.tdfsCtxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tdfsCtx has been assigned since construction. The setter body is empty,
        /// so an assignment compiles but is discarded; only writing the public
        /// tdfsCtxFieldSpecified field changes the flag.
        /// </summary>
        public bool istdfsCtxSet
        {
            get
            {
                return this.tdfsCtxFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                // Every string property follows the same pattern: the value is stored and its flag
                // is raised in the same setter, so the two stay in step when writes go through the
                // property.
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like istdfsCtxSet, this reads the flag, and writes to it have no effect because the
        /// setter is empty.
        /// </summary>
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string proxyVMGUID
        {
            get
            {
                return this.proxyVMGUIDField;
            }
            set
            {
                this.proxyVMGUIDField = value;
                this.proxyVMGUIDFieldSpecified = true;
            }
        }

        public bool isproxyVMGUIDSet
        {
            get
            {
                return this.proxyVMGUIDFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cleanupString
        {
            get
            {
                return this.cleanupStringField;
            }
            set
            {
                this.cleanupStringField = value;
                this.cleanupStringFieldSpecified = true;
            }
        }

        public bool iscleanupStringSet
        {
            get
            {
                return this.cleanupStringFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string srcVMGUID
        {
            get
            {
                return this.srcVMGUIDField;
            }
            set
            {
                this.srcVMGUIDField = value;
                this.srcVMGUIDFieldSpecified = true;
            }
        }

        public bool issrcVMGUIDSet
        {
            get
            {
                return this.srcVMGUIDFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string jobResultsDir
        {
            get
            {
                return this.jobResultsDirField;
            }
            set
            {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }

        public bool isjobResultsDirSet
        {
            get
            {
                return this.jobResultsDirFieldSpecified;
            }
            set
            {
                
            }
        }
    

        /// <summary>
        /// All flags start false, so a newly built response reports every field as unset and
        /// getFieldValue returns false for each id until a setter runs. They are public fields, so
        /// other code can change them without touching the values they describe.
        /// </summary>
        public bool tdfsCtxFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool mountPathFieldSpecified = false;

        public bool proxyVMGUIDFieldSpecified = false;

        public bool cleanupStringFieldSpecified = false;

        public bool srcVMGUIDFieldSpecified = false;

        public bool jobResultsDirFieldSpecified = false;


        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed numeric code; the code
        /// is a constant and is not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveMountResp", "IdaDataContract", 383139805);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. The value
        /// goes out through fieldValue and the result says whether it was set. For example,
        /// 10318932 % 10 is 2, so it lands in case 2, fails the mountPath check against 3956702 and
        /// matches jobResultsDir. An id that matches nothing returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to default.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 8440290)
                    {
                        // fieldValue receives the current value even when the flag is false, so
                        // callers have to check the result before relying on it.
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 2:

                    if (fieldId == 3956702)
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    else if (fieldId == 10318932)
                    {
                        fieldValue = jobResultsDir;
                        return jobResultsDirFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4:

                    if (fieldId == 13247914)
                    {
                        // A null context is replaced by an empty TdfsCtx, so callers always
                        // receive an object for this id. The false result reports it as absent
                        // even if the property was explicitly set to null, unlike the string
                        // fields, which return true with a null value.
                        if (tdfsCtx == null){
                            fieldValue = new IdaDataContract.TdfsCtx();
                            return false;
                        }
                        fieldValue = tdfsCtx;
                        return tdfsCtxFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7:

                    if (fieldId == 15800277)
                    {
                        fieldValue = cleanupString;
                        return cleanupStringFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8:

                    // 15541678 and 2893988 both end in 8, so this case holds two fields. A field
                    // with a new id has to go under the case for its last digit here and in
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if (fieldId == 15541678)
                    {
                        fieldValue = proxyVMGUID;
                        return proxyVMGUIDFieldSpecified;
                    }
                    else if (fieldId == 2893988)
                    {
                        fieldValue = srcVMGUID;
                        return srcVMGUIDFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    // An id ending in 1, 3, 5, 6 or 9 cannot belong to any field of this class.
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every assignment that matches an id also raises
        /// that field's flag. Unknown ids are ignored. A value of the wrong type makes the cast
        /// throw InvalidCastException, while a null casts without error and marks the field as set
        /// with null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                    }
                    break;

                case 2:

                    if (fieldId == 3956702)
                    {
                        mountPath = (string)fieldValue;
                    }
                    else if (fieldId == 10318932)
                    {
                        jobResultsDir = (string)fieldValue;
                    }
                    break;

                case 4:

                    if (fieldId == 13247914)
                    {
                        tdfsCtx = (IdaDataContract.TdfsCtx)fieldValue;
                    }
                    break;

                case 7:

                    if (fieldId == 15800277)
                    {
                        cleanupString = (string)fieldValue;
                    }
                    break;

                case 8:

                    if (fieldId == 15541678)
                    {
                        proxyVMGUID = (string)fieldValue;
                    }
                    else if (fieldId == 2893988)
                    {
                        srcVMGUID = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, tdfsCtx included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;

        }

        // getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // The inverse of the ids used by the other methods; names are case-sensitive and any
            // unknown name yields 0. Because 0 % 10 is 0 and 0 is not 8440290, passing that 0 on
            // makes getFieldValue return false and getFieldDef return null.
            switch (fieldName)
            {
                case "tdfsCtx":   return 13247914;
                case "vmName":   return 8440290;
                case "mountPath":   return 3956702;
                case "proxyVMGUID":   return 15541678;
                case "cleanupString":   return 15800277;
                case "srcVMGUID":   return 2893988;
                case "jobResultsDir":   return 10318932;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call, or
        /// returns null for an unknown id. The two trailing false arguments are the same for all
        /// seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 8440290)
                    {

                        return new XmlManagedMsg.Fdef ("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                    }
                    else {
                        // Covers every other id ending in 0, including the 0 that getNameToFieldId
                        // returns for an unknown name.
                        return null;
                    }

                case 2:

                    if (fieldId == 3956702)
                    {

                        return new XmlManagedMsg.Fdef ("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                    }
                    else if (fieldId == 10318932)
                    {

                        return new XmlManagedMsg.Fdef ("jobResultsDir", XmlManagedMsg.PrimitiveType.STRING, 10318932, false, false);
                    }
                    else {
                        return null;
                    }

                case 4:

                    if (fieldId == 13247914)
                    {

                        return new XmlManagedMsg.Fdef ("tdfsCtx", XmlManagedMsg.PrimitiveType.TYPEDREF, 13247914, false, false);
                    }
                    else {
                        return null;
                    }

                case 7:

                    if (fieldId == 15800277)
                    {

                        return new XmlManagedMsg.Fdef ("cleanupString", XmlManagedMsg.PrimitiveType.STRING, 15800277, false, false);
                    }
                    else {
                        return null;
                    }

                case 8:

                    if (fieldId == 15541678)
                    {

                        return new XmlManagedMsg.Fdef ("proxyVMGUID", XmlManagedMsg.PrimitiveType.STRING, 15541678, false, false);
                    }
                    else if (fieldId == 2893988)
                    {

                        return new XmlManagedMsg.Fdef ("srcVMGUID", XmlManagedMsg.PrimitiveType.STRING, 2893988, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// tdfsCtx comes last here, unlike its place in the declarations, so code that works by
        /// position sees the six string fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef> ();
            
            FdefList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("proxyVMGUID", XmlManagedMsg.PrimitiveType.STRING, 15541678, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("cleanupString", XmlManagedMsg.PrimitiveType.STRING, 15800277, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("srcVMGUID", XmlManagedMsg.PrimitiveType.STRING, 2893988, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.STRING, 10318932, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("tdfsCtx", XmlManagedMsg.PrimitiveType.TYPEDREF, 13247914, false, false));
            
            return FdefList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the declaration on the matching property.
        /// The string fields answer XmlAttributeAttribute and tdfsCtx answers XmlElementAttribute.
        /// Asking a field for the kind it does not use, such as XmlElementAttribute for vmName,
        /// returns null. DataMemberAttribute is answered with an IMWSDataMember object instead of
        /// the framework attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 8440290)
                    {

                        switch (attributeName)
		                {
		                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
		                     case XmlManagedMsg.AttributeEnum.DataMemberAttribute:  return new XmlManagedMsg.IMWSDataMember();
		                     default: return null;
		                 }
                    }
                    else {
                        return null;
                    }

                case 2:

                    if (fieldId == 3956702)
                    {

                        switch (attributeName)
		                {
		                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
		                     case XmlManagedMsg.AttributeEnum.DataMemberAttribute:  return new XmlManagedMsg.IMWSDataMember();
		                     default: return null;
		                 }
                    }
                    else if (fieldId == 10318932)
                    {

                        switch (attributeName)
		                {
		                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
		                     case XmlManagedMsg.AttributeEnum.DataMemberAttribute:  return new XmlManagedMsg.IMWSDataMember();
		                     default: return null;
		                 }
                    }
                    else {
                        return null;
                    }

                case 4:

                    if (fieldId == 13247914)
                    {

                        switch (attributeName)
		                {
		                     // Matches the unqualified XmlElement declaration on the tdfsCtx
		                     // property; a request for XmlAttributeAttribute with this id reaches
		                     // default and returns null.
		                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                     case XmlManagedMsg.AttributeEnum.DataMemberAttribute:  return new XmlManagedMsg.IMWSDataMember();
		                     default: return null;
		                 }
                    }
                    else {
                        return null;
                    }

                case 7:

                    if (fieldId == 15800277)
                    {

                        switch (attributeName)
		                {
		                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
		                     case XmlManagedMsg.AttributeEnum.DataMemberAttribute:  return new XmlManagedMsg.IMWSDataMember();
		                     default: return null;
		                 }
                    }
                    else {
                        return null;
                    }

                case 8:

                    if (fieldId == 15541678)
                    {

                        switch (attributeName)
		                {
		                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
		                     case XmlManagedMsg.AttributeEnum.DataMemberAttribute:  return new XmlManagedMsg.IMWSDataMember();
		                     default: return null;
		                 }
                    }
                    else if (fieldId == 2893988)
                    {

                        switch (attributeName)
		                {
		                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
		                     case XmlManagedMsg.AttributeEnum.DataMemberAttribute:  return new XmlManagedMsg.IMWSDataMember();
		                     default: return null;
		                 }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new objects equivalent to the class
        /// declarations, using IMWSDataContract for DataContractAttribute; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable value copy the XmlRoot declaration
                // on the class, so the two have to change together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

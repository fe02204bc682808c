/*
 * Exposes CloudstackDestinationInfo's three members to the XmlManagedMsg runtime by numeric field
 * id. getNameToFieldId turns a member name into its id, and the other methods use that id to read
 * a value, write it, describe it or create a list element. Each lookup first branches on the id's
 * last digit (fieldId%10) and then matches the full id, so a new field must go under its
 * last-digit branch in every switch. Reads return the specified flags, and writes go through the
 * public properties declared in the other part of the class, so both parts share that state.
 */
namespace PrireVio {
    using System;
    using XmlManagedMsg;

    public partial class CloudstackDestinationInfo {

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfo","PrireVio", 2013400009);}
        /// <summary>
        /// Passes the current value out through fieldValue and returns whether the field was
        /// explicitly set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 513014 % 10 = 4 and 7670204 % 10 = 4, so the list and nameSuffix share
            // branch 4, while 2868477 % 10 = 7 puts namePrefix alone in branch 7.
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 513014:
                            // A null list is never handed out: the caller gets a new empty list,
                            // which is not stored on the object, together with false, so it can
                            // iterate without a null check and still sees the field as unset.
                            if(this.cloudstackVMInfoList==null) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.CloudstackVMInfo>();
                                return false;
                            }
 // A non-null list returns its flag, which is true once anything has assigned the property.
 fieldValue = this.cloudstackVMInfoList; return this.cloudstackVMInfoListFieldSpecified; 
                        case 7670204:
 fieldValue = this.nameSuffix; return this.nameSuffixFieldSpecified; 
                    }
                  break;
                case 7:
                    switch(fieldId) {
                        case 2868477:
 fieldValue = this.namePrefix; return this.namePrefixFieldSpecified; 
                    }
                  break;
               }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each set also turns the matching specified
        /// flag on, even for a null value; a value of the wrong runtime type throws
        /// InvalidCastException at the cast, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 513014:
                            // Replaces the whole list reference rather than appending to the
                            // existing list.
                            this.cloudstackVMInfoList = (System.Collections.Generic.List<PrireVio.CloudstackVMInfo>)fieldValue;
                            break;
                        case 7670204:
                            this.nameSuffix = (System.String)fieldValue;
                            break;
                    }
                  break;
                case 7:
                    switch(fieldId) {
                        case 2868477:
                            this.namePrefix = (System.String)fieldValue;
                            break;
                    }
                  break;
            }
        }
        /// <summary>
        /// Creates a blank element for a list field so a reader can fill it before adding it; only
        /// the list id yields an object, and every other id, including both string fields, gets
        /// null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 513014:
                            return new PrireVio.CloudstackVMInfo();
                    }
                  break;
               }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive member name; 0 is the not-found result, and since 0 %
        /// 10 = 0 has no branch, passing it on to the other lookups finds nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "cloudstackVMInfoList": return 513014;
                case "namePrefix": return 2868477;
                case "nameSuffix": return 7670204;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor on each call, or null for an unknown id; only the list
        /// descriptor is typed CLASS and carries the extra true argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 513014:
                            return new XmlManagedMsg.Fdef("cloudstackVMInfoList", XmlManagedMsg.PrimitiveType.CLASS, 513014, true);
                        case 7670204:
                            return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204);
                    }
                  break;
                case 7:
                    switch(fieldId) {
                        case 2868477:
                            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477);
                    }
                  break;
               }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it; its three descriptors repeat
        /// those in getFieldDef and must stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477));
            fields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204));
            fields.Add(new XmlManagedMsg.Fdef("cloudstackVMInfoList", XmlManagedMsg.PrimitiveType.CLASS, 513014, true));
            return fields;
        }
        /// <summary>
        /// Returns null when the field does not carry the requested attribute kind: the list is
        /// mapped to child elements, while both name strings are mapped to XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 513014:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Because XmlElementAttribute sits on a list, XmlSerializer
                                    // writes each item as its own cloudstackVMInfoList element,
                                    // with no wrapper element around them.
                                    return new System.Xml.Serialization.XmlElementAttribute { ElementName="cloudstackVMInfoList",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudstackVMInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                          break;
                        case 7670204:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                          break;  
                    }
                  break;
                case 7:
                    switch(fieldId) {
                        case 2868477:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                          break;  
                    }
                  break;
               }
            return null;
        }
        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // These values are kept equal to the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute{ ElementName="TorlaTia_CloudstackDestinationInfo",  Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}

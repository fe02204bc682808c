/*
 * Holds three optional boolean settings for resource reconciliation as one serializable message,
 * with a flag per setting recording whether it was ever assigned. Besides the normal properties,
 * it exposes the fields through numeric ids: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Each id-based
 * method first picks a branch by the id's last decimal digit and then compares the full id. The
 * class-level methods (getClassDef, getClassAttribute, getAllFields) describe the type and its
 * fields in the same terms.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceReconcileOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceReconcileOptions : CSMessageBase {
        
        /// <summary>
        /// Backing value for supportUpdation; a plain false here cannot tell "set to false" from
        /// "never set", which is why it is paired with supportUpdationFieldSpecified.
        /// </summary>
        private bool supportUpdationField;

        private bool ignoreOrphanResourcesField;

        private bool reuseConflictedResourceField;
        
        /// <summary>
        /// The getter mirrors supportUpdationFieldSpecified and the setter discards its value, so
        /// the flag changes only through the supportUpdation setter or by writing the public field
        /// directly.
        /// </summary>
        public bool issupportUpdationSet {
            get {
                return supportUpdationFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportUpdation {
            get {
                return this.supportUpdationField;
            }
            set {
                // Every assignment, false included, marks the option as specified, so
                // getFieldValue will then report it as present.
                this.supportUpdationField = value;
                this.supportUpdationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports this option as unset until something assigns it.
        /// </summary>
        public bool supportUpdationFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as issupportUpdationSet: reading gives the specified flag, writing has no
        /// effect.
        /// </summary>
        public bool isignoreOrphanResourcesSet {
            get {
                return ignoreOrphanResourcesFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool ignoreOrphanResources {
            get {
                return this.ignoreOrphanResourcesField;
            }
            set {
                this.ignoreOrphanResourcesField = value;
                this.ignoreOrphanResourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set only by the ignoreOrphanResources setter or by direct writes; getFieldValue returns
        /// it as the presence result.
        /// </summary>
        public bool ignoreOrphanResourcesFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as issupportUpdationSet, tied to reuseConflictedResourceFieldSpecified.
        /// </summary>
        public bool isreuseConflictedResourceSet {
            get {
                return reuseConflictedResourceFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool reuseConflictedResource {
            get {
                return this.reuseConflictedResourceField;
            }
            set {
                this.reuseConflictedResourceField = value;
                this.reuseConflictedResourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false like the other two flags and is raised by every assignment to
        /// reuseConflictedResource.
        /// </summary>
        public bool reuseConflictedResourceFieldSpecified = false;

        /// <summary>
        /// Returns a class descriptor built from the type name, the namespace name and a numeric
        /// class id, and a new one on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"ResourceReconcileOptions",@"ValroRen",217386942);
        }

        /// <summary>
        /// For 15675979, 15675979 % 10 = 9, so the first test in case 9 matches: fieldValue
        /// receives ignoreOrphanResources and the method returns that option's specified flag. The
        /// value is written even when the flag is false, so callers must check the return value. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8973403)) {
                        fieldValue = this.supportUpdation;
                        return supportUpdationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15675979)) {
                        fieldValue = this.ignoreOrphanResources;
                        return ignoreOrphanResourcesFieldSpecified;
                    }
                    else {
                        // 7987379 also ends in 9, so it shares this branch and is reached only
                        // after the 15675979 test fails.
                        if ((fieldId == 7987379)) {
                            fieldValue = this.reuseConflictedResource;
                            return reuseConflictedResourceFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the public setters, so each
        /// match also raises the specified flag. The unboxing cast throws InvalidCastException if
        /// fieldValue is not a boxed bool and NullReferenceException if it is null. An unmatched id
        /// returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8973403)) {
                        this.supportUpdation = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15675979)) {
                        this.ignoreOrphanResources = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 7987379)) {
                            this.reuseConflictedResource = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields has an element type to create, so every id, known or not, gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmp = ((int)(fieldId % 10));
            switch (tmp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps names to the ids used above, and matching is case-sensitive. An unknown name gives
        /// 0, and 0 % 10 = 0 falls to the default or fall-through path of every id-based method, so
        /// it reads as an absent field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case @"supportUpdation":
                    return 8973403;
                case @"ignoreOrphanResources":
                    return 15675979;
                case @"reuseConflictedResource":
                    return 7987379;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, the primitive type and the id. The
        /// two trailing false arguments are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8973403)) {
                        return new XmlManagedMsg.Fdef(@"supportUpdation",XmlManagedMsg.PrimitiveType.BOOLEAN,8973403,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15675979)) {
                        return new XmlManagedMsg.Fdef(@"ignoreOrphanResources",XmlManagedMsg.PrimitiveType.BOOLEAN,15675979,false,false);
                    }
                    else {
                        if ((fieldId == 7987379)) {
                            return new XmlManagedMsg.Fdef(@"reuseConflictedResource",XmlManagedMsg.PrimitiveType.BOOLEAN,7987379,false,false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same three descriptors getFieldDef returns, in declaration order. The list is
        /// new on each call, so a caller may change it without touching other callers.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVec = new List<XmlManagedMsg.Fdef>();
            retVec.Add(new XmlManagedMsg.Fdef(@"supportUpdation",XmlManagedMsg.PrimitiveType.BOOLEAN,8973403,false,false));
            retVec.Add(new XmlManagedMsg.Fdef(@"ignoreOrphanResources",XmlManagedMsg.PrimitiveType.BOOLEAN,15675979,false,false));
            retVec.Add(new XmlManagedMsg.Fdef(@"reuseConflictedResource",XmlManagedMsg.PrimitiveType.BOOLEAN,7987379,false,false));
            return retVec;
        }

        /// <summary>
        /// For each of the three ids this reports an XML attribute mapping and the data-member
        /// marker, matching the attributes on the properties. Any other attribute kind returns null
        /// from the inner switch. An unknown id reaches the break and then the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8973403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15675979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7987379)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XMLROOT case rebuilds the root name, the empty namespace and the non-nullable
        /// setting declared on the class, so the two must be changed together. Unlisted kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute(@"TMMsg_ResourceReconcileOptions") {Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
}
}

/*
 * Holds a list of PkgInfo entries under the XML root UpdatePatches_PackageList and exposes that
 * one field through an integer field id. Code working through the CSMessageBase overrides can then
 * read, write, create and describe the field without reflection. Every id-based method first
 * switches on fieldId % 10 and then compares the full id, so 111052 lands in case 2 and any other
 * id yields false, null or no change. getNameToFieldId turns the name "pkg" into 111052 for the
 * other methods. Setting the property marks the field as specified, and getFieldValue reports that
 * mark.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    ///Tool Context Name: UpdatePatches_PackageList
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageList : CSMessageBase {
        /// <summary>
        /// Turns true on any assignment to pkg, including null, and nothing in this class lowers it
        /// again. Because it is public, other code can still change it directly.
        /// </summary>
        public bool pkgFieldSpecified = false;
        private System.Collections.Generic.List<PkgInfo> pkgField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each PkgInfo as its own pkg
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pkg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PkgInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PkgInfo> pkg {
            get {
                return this.pkgField;
            }
            set {
                this.pkgField = value;
                pkgFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool ispkgSet {
            get {
                return pkgFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the pkg setter or by
            // writing pkgFieldSpecified.
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PackageList", "UpdatePatchesDataContract", 395537892);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 111052)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when pkgFieldSpecified is true because null was assigned.
                        if(pkg == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.PkgInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = pkg;
                            // Returns the stored list itself, not a copy, so edits made through
                            // fieldValue show up in pkg. The flag is true here unless other code
                            // cleared the public pkgFieldSpecified.
                            return this.pkgFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 111052)
                    {
                        // Goes through the pkg setter so the specified flag is raised. A value
                        // that is not a List<PkgInfo> makes the cast throw InvalidCastException,
                        // while null is accepted and stored.
                        this.pkg = (System.Collections.Generic.List<UpdatePatchesDataContract.PkgInfo>) fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int elemLevel = fieldId%10;
            switch(elemLevel)
            {
                case 2:
                    if(fieldId == 111052)
                    {
                        // Gives a new PkgInfo whose five Specified flags are all false; ids other
                        // than 111052 give null.
                        return new UpdatePatchesDataContract.PkgInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pkg":
                    // Unknown names return 0. Since 0 % 10 is 0, every id switch in this class
                    // sends that value to its default branch.
                    return 111052;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 111052)
                    {
                         // PRIM_COMPLEX with the fourth argument true; in these classes that
                         // pairing appears only on list fields.
                         return new XmlManagedMsg.Fdef("pkg", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 111052, true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, holding the same single definition getFieldDef gives
            // for 111052, so changing the returned list does not affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("pkg", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 111052, true,false);
                allfields.Add(fieldDef);
            }
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 111052)
                    {
                        // Each request builds a new attribute object, and the XML element form
                        // mirrors the one on the pkg property. Kinds other than the three listed
                        // give null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("pkg"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLARRAY:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PkgInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three attribute kinds, with the XML root matching the class declaration
            // (empty namespace, IsNullable false); any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageList"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

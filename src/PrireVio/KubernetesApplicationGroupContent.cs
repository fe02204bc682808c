/*
 * Holds a message made of two lists, one of label selectors and one of applications, plus an
 * overwrite flag. It exposes them as XML and data contract properties and also through the
 * field-id interface of CSMessageBase. Each property setter records the assignment in a matching
 * FieldSpecified flag. The id-based methods read and write through those same properties, so a
 * value set either way is reported as set by both. getNameToFieldId turns a name into the id that
 * the other overrides accept. Each of those overrides picks a branch by the id's last decimal
 * digit and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [Serializable()]
    [XmlRoot("CVModels_KubernetesApplicationGroupContent", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class KubernetesApplicationGroupContent : CSMessageBase {

        /// <summary>
        /// Null until a list is assigned, because the constructor creates none.
        /// </summary>
        private List<KubernetesContentSelectors> labelSelectorsField;

        private bool overwriteField;

        private List<KubernetesContentApplications> applicationsField;

        [XmlElement("labelSelectors", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.KubernetesContentSelectors")]
        [DataMemberAttribute()]
        public List<KubernetesContentSelectors> labelSelectors {
            get {
                return this.labelSelectorsField;
            }
            set {
                this.labelSelectorsField = value;
                // Assigning null still marks the field as set. getFieldValue checks for null
                // first, so it reports such a field as unset.
                this.labelSelectorsFieldSpecified = true;
            }
        }
        
        public bool islabelSelectorsSet {
             get {
                return this.labelSelectorsFieldSpecified;
            }
            // The setter discards its value, so the flag changes only when the property is
            // assigned or labelSelectorsFieldSpecified is written directly.
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                // Because overwrite is a bool, its false default can be told apart from an
                // assigned false only through this flag.
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
             get {
                return this.overwriteFieldSpecified;
            }
            set {}
        }
        
        [XmlElement("applications", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.KubernetesContentApplications")]
        [DataMemberAttribute()]
        public List<KubernetesContentApplications> applications {
            get {
                return this.applicationsField;
            }
            set {
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }
        
        public bool isapplicationsSet {
             get {
                return this.applicationsFieldSpecified;
            }
            set {}
        }

public override Cdef getClassDef()
{
    Cdef d1 = new Cdef("KubernetesApplicationGroupContent","PrireVio",2018211876);
    return d1;
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The last decimal digit narrows the candidates before the exact comparison: 14460195 % 10 is
    // 5, 10009568 % 10 is 8 and 9895819 % 10 is 9. An unknown id, including the 0 that
    // getNameToFieldId returns for unknown names, falls through to return false and leaves
    // fieldValue as it was passed in.
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                // A null list yields a new empty list and false, even when the property was
                // assigned null and its flag is true, so this branch never hands back null.
                if (this.applications == null) { fieldValue = new List<KubernetesContentApplications>(); return false; }
                fieldValue = this.applications;
                return this.applicationsFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 10009568)
            {
                if (this.labelSelectors == null) { fieldValue = new List<KubernetesContentSelectors>(); return false; }
                fieldValue = this.labelSelectors;
                return this.labelSelectorsFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 9895819)
            {
                // The bool is boxed into fieldValue whether or not it was set. The return value is
                // what tells a default false from an assigned one.
                fieldValue = this.overwrite;
                return this.overwriteFieldSpecified;
            }
            break;
    };
    return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Assignments go through the public properties, so each one also raises the field's Specified
    // flag. An id that matches no case is ignored without error.
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                this.applications = (List<KubernetesContentApplications>)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 10009568)
            {
                this.labelSelectors = (List<KubernetesContentSelectors>)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 9895819)
            {
                // Unboxing throws if fieldValue is null or not a boxed bool. The list casts above
                // accept null but throw InvalidCastException for a list of another type.
                this.overwrite = (bool)fieldValue;
            }
            break;
    };
}

/// <summary>
/// Returns a new empty item of the element type for the two list ids. It returns null for
/// overwrite, which is not a list, and for any other id.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                return new KubernetesContentApplications();
            }
            break;
        case 8:
            if (fieldId == 10009568)
            {
                return new KubernetesContentSelectors();
            }
            break;
    };
    return null;
}

public override int getNameToFieldId(string fieldName)
{
    // Names match exactly and case-sensitively, so "Overwrite" or any unlisted name returns 0.
    switch((fieldName))
    {
        case "labelSelectors": return 10009568;
        case "overwrite": return 9895819;
        case "applications": return 14460195;
    };
    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                // The fourth argument is true only for the two list fields, which are the same ids
                // that getElementInstance answers.
                return new Fdef("applications",PrimitiveType.CLASS,14460195,true,false);
            }
            break;
        case 8:
            if (fieldId == 10009568)
            {
                return new Fdef("labelSelectors",PrimitiveType.CLASS,10009568,true,false);
            }
            break;
        case 9:
            if (fieldId == 9895819)
            {
                return new Fdef("overwrite",PrimitiveType.BOOLYES,9895819,false,false);
            }
            break;
    };
    return null;
}

public override List<Fdef> getAllFields()
{
    List<Fdef> flist = new List<Fdef>();
    // Builds a new list on each call, so callers may change it. The order here puts overwrite
    // first, which differs from the order in which the properties are declared.
    flist.Add(new Fdef("overwrite",PrimitiveType.BOOLYES,9895819,false,false));
    flist.Add(new Fdef("labelSelectors",PrimitiveType.CLASS,10009568,true,false));
    flist.Add(new Fdef("applications",PrimitiveType.CLASS,14460195,true,false));
    return flist;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // Returns null for any attribute kind not listed under a field, such as XmlAttribute asked for
    // applications, or XmlElement asked for overwrite. DataMember is answered with IMWSDataMember,
    // not with the DataMemberAttribute that sits on the property.
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("applications"){Form=XmlSchemaForm.Unqualified};
                    // This type name carries the CVModelsMsg namespace, while the property
                    // attribute and getClassDef use PrireVio. Consumers of the two
                    // kinds of metadata see different names.
                    case AttributeEnum.List: return new ListAttribute("CVModelsMsg.KubernetesContentApplications");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
        case 8:
            if (fieldId == 10009568)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("labelSelectors"){Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.List: return new ListAttribute("CVModelsMsg.KubernetesContentSelectors");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 9895819)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
    };
    return null;
}
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Answers only these three class-level kinds and returns null for any other. The XmlRoot built
    // here repeats the name and settings of the attribute on the class.
    if (attributeName  == AttributeEnum.IMWSDataContract)
        return new IMWSDataContract();
    if (attributeName  == AttributeEnum.Serializable)
        return new SerializableAttribute();
    if (attributeName  == AttributeEnum.XmlRoot)
        return new XmlRootAttribute("CVModels_KubernetesApplicationGroupContent"){Namespace="", IsNullable=false};
    return null;
}            
        
        /// <summary>
        /// These are public and excluded from XML by XmlIgnore, so code can read or reset them
        /// directly without touching the value they track.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelSelectorsFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationsFieldSpecified= false;
        
        /// <summary>
        /// Leaves both lists null, overwrite false and every Specified flag false.
        /// </summary>
        public KubernetesApplicationGroupContent() {
        }
    }
}

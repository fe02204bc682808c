/*
 * Carries the same two lists and overwrite flag as the group content message, plus a
 * skipStatelessApps flag, using the same pairing of each property with a Specified flag. The typed
 * properties serve XML and data contract serialization. The CSMessageBase overrides give id-based
 * access: getNameToFieldId maps a name to an id, and the other overrides dispatch on that id's
 * last digit before comparing it in full. Each property setter raises its flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default.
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
    [XmlRoot("CVModels_KubernetesApplicationGroupFilters", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class KubernetesApplicationGroupFilters : CSMessageBase {

        /// <summary>
        /// Left false until assigned. Only skipStatelessAppsFieldSpecified distinguishes that
        /// default from an explicit false.
        /// </summary>
        private bool skipStatelessAppsField;

        private List<KubernetesContentSelectors> labelSelectorsField;

        private bool overwriteField;

        private List<KubernetesContentApplications> applicationsField;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool skipStatelessApps {
            get {
                return this.skipStatelessAppsField;
            }
            set {
                this.skipStatelessAppsField = value;
                // Once raised, the flag stays true; nothing in this class clears it except a
                // direct write to the public field.
                this.skipStatelessAppsFieldSpecified = true;
            }
        }
        
        public bool isskipStatelessAppsSet {
             get {
                return this.skipStatelessAppsFieldSpecified;
            }
            // The setter is empty, so assigning isskipStatelessAppsSet has no effect.
            set {}
        }
        
        [XmlElement("labelSelectors", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.KubernetesContentSelectors")]
        [DataMemberAttribute()]
        public List<KubernetesContentSelectors> labelSelectors {
            get {
                return this.labelSelectorsField;
            }
            set {
                this.labelSelectorsField = value;
                // Null counts as an assignment, so islabelSelectorsSet becomes true even though
                // getFieldValue will report the list as unset.
                this.labelSelectorsFieldSpecified = true;
            }
        }
        
        public bool islabelSelectorsSet {
             get {
                return this.labelSelectorsFieldSpecified;
            }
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
    Cdef d1 = new Cdef("KubernetesApplicationGroupFilters","PrireVio",2024073126);
    return d1;
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Cases run by last digit: 14460195 ends in 5, 12287997 in 7, 10009568 in 8 and 9895819 in 9.
    // A negative id gives a negative remainder in C#, so it matches no case and returns false.
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                // A null list is replaced in fieldValue by a new empty list and reported as unset,
                // whatever the flag says.
                if (this.applications == null) { fieldValue = new List<KubernetesContentApplications>(); return false; }
                fieldValue = this.applications;
                return this.applicationsFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 12287997)
            {
                // The bool is boxed into fieldValue in every case, so the caller relies on the
                // returned flag to learn whether false was assigned.
                fieldValue = this.skipStatelessApps;
                return this.skipStatelessAppsFieldSpecified;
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
                fieldValue = this.overwrite;
                return this.overwriteFieldSpecified;
            }
            break;
    };
    return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Each write goes through the property setter, which raises the Specified flag. Unknown ids
    // leave the object unchanged.
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                this.applications = (List<KubernetesContentApplications>)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 12287997)
            {
                // A null or non-bool fieldValue makes this unboxing cast throw, and the same holds
                // for overwrite below.
                this.skipStatelessApps = (bool)fieldValue;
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
                this.overwrite = (bool)fieldValue;
            }
            break;
    };
}

/// <summary>
/// Only the two list ids get a new element. The two bool flags and any unknown id return null.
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
    // Names must match exactly and case-sensitively. Any other name returns 0, which no branch
    // here accepts.
    switch((fieldName))
    {
        case "skipStatelessApps": return 12287997;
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
                return new Fdef("applications",PrimitiveType.CLASS,14460195,true,false);
            }
            break;
        case 7:
            if (fieldId == 12287997)
            {
                // Both flags use PrimitiveType.BOOLYES with false as the fourth argument, while
                // the list fields use CLASS with true.
                return new Fdef("skipStatelessApps",PrimitiveType.BOOLYES,12287997,false,false);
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
    // Returns a new list on each call, with the flags first and the lists last rather than in
    // property declaration order.
    flist.Add(new Fdef("skipStatelessApps",PrimitiveType.BOOLYES,12287997,false,false));
    flist.Add(new Fdef("overwrite",PrimitiveType.BOOLYES,9895819,false,false));
    flist.Add(new Fdef("labelSelectors",PrimitiveType.CLASS,10009568,true,false));
    flist.Add(new Fdef("applications",PrimitiveType.CLASS,14460195,true,false));
    return flist;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // Each field answers only the kinds listed for it and returns null for any other. The bool
    // flags report XmlAttribute and DataMember, and the lists report XmlElement, List and
    // DataMember, matching the property attributes except for the List type names and the
    // DataMember type.
    switch(fieldId % 10)
    {
        case 5:
            if (fieldId == 14460195)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("applications"){Form=XmlSchemaForm.Unqualified};
                    // The List attribute names the element type under CVModelsMsg, unlike the
                    // PrireVio name on the property.
                    case AttributeEnum.List: return new ListAttribute("CVModelsMsg.KubernetesContentApplications");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                }
            }
            break;
        case 7:
            if (fieldId == 12287997)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
    // Only IMWSDataContract, Serializable and XmlRoot are answered; any other kind returns null.
    if (attributeName  == AttributeEnum.IMWSDataContract)
        return new IMWSDataContract();
    if (attributeName  == AttributeEnum.Serializable)
        return new SerializableAttribute();
    if (attributeName  == AttributeEnum.XmlRoot)
        return new XmlRootAttribute("CVModels_KubernetesApplicationGroupFilters"){Namespace="", IsNullable=false};
    return null;
}            
        
        /// <summary>
        /// These public XmlIgnore fields record whether each property was assigned. Setting one
        /// directly changes what the is...Set properties and getFieldValue report, without altering
        /// the value itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipStatelessAppsFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelSelectorsFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteFieldSpecified= false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationsFieldSpecified= false;
        
        /// <summary>
        /// Starts with both lists null, both flags false and nothing marked as set.
        /// </summary>
        public KubernetesApplicationGroupFilters() {
        }
    }
}

/*
 * Carries a success flag, an error message and a single GCPProject object, exposing them through
 * XML-attributed properties and through CSMessageBase's integer field-id accessors. Each setter
 * raises a public Specified flag, which getFieldValue hands back as its result. projects is one
 * nested object written as a child element, not a list, so getElementInstance returns null for
 * every id. When projects is null, getFieldValue substitutes a new GCPProject and reports the
 * field as absent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_GCPProjectListResp", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class GCPProjectListResp : CSMessageBase
    {
        /// <summary>
        /// Holds one GCPProject reference, not a collection; the id-based methods treat it as a
        /// single nested object.
        /// </summary>
        private GCPProject projectsField;
        private bool successField;
        private string errorMessageField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name projects, unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GCPProject projects
        {
            get
            {
                return projectsField;
            }
            set
            {
                projectsField = value;
                // Assigning null here still raises the flag.
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only projectsFieldSpecified controls this result.
        /// </summary>
        public bool isprojectsSet { get { return projectsFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool success
        {
            get
            {
                return successField;
            }
            set
            {
                successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet { get { return successFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            Cdef defclass = new Cdef("GCPProjectListResp", "PrireVio", 2028299827);

            return defclass;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Cases cover digits 2, 3 and 7. For example, 7936122 % 10 is 2, so case 2 checks the
           // full id for projects.
           switch (fieldId % 10)
            {
                case 2:
                    // A null projects puts a new GCPProject in fieldValue and returns false. That
                    // object is never stored back, so filling it leaves projects null.
                    if (fieldId == 7936122)
                    { if (this.projects == null) { fieldValue = new GCPProject(); return false; } fieldValue = (object)this.projects; return this.projectsFieldSpecified;}return false;
                case 3:
                    // The current bool is boxed even when unset, so the returned flag is the only
                    // presence signal.
                    if (fieldId == 11878403) { fieldValue = ((object)this.success); return this.successFieldSpecified; } return false;
                case 7:
                    if (fieldId == 12053727) { fieldValue = ((object)this.errorMessage); return this.errorMessageFieldSpecified; } return false;
  }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 2:
                    // A null value is accepted and still marks projects as specified. An object of
                    // another type makes the cast throw.
                    if (fieldId == 7936122) { this.projects = ((GCPProject)fieldValue); } break;
                case 3:
                    // Unboxing null or a non-bool throws here and leaves success unchanged.
                    if (fieldId == 11878403) { this.success = ((bool)fieldValue); } break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = ((string)fieldValue); } break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // projects is a single object rather than a list, so no id needs an element factory.
            switch (fieldId % 10)
            {
            }return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive lookup; unknown names give 0, which no id-based method matches.
                case "projects": return 7936122;
                case "success": return 11878403;
                case "errorMessage": return 12053727;
            }return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Typed POINTER with false as the fourth argument, unlike the list field in
                    // AWSOrganizationAccountDiscoveryDetails, which passes true.
                    if (fieldId == 7936122) { return new Fdef("projects", PrimitiveType.POINTER, 7936122, false, false); } return null;
                case 3:
                    if (fieldId == 11878403) { return new Fdef("success", PrimitiveType.BOOL, 11878403, false, false); } return null;
                case 7:
                    if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false); } return null;
            }return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list each call, ordered success, errorMessage, projects, which is not the
            // order of getNameToFieldId.
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("success", PrimitiveType.BOOL, 11878403, false, false));
            listOfFields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            listOfFields.Add(new Fdef("projects", PrimitiveType.POINTER, 7936122, false, false));
            return listOfFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // projects reports XmlElement with no name, as on its property, and never
                    // XmlAttribute.
                    if (fieldId == 7936122)
                    { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
                case 3:
                    if (fieldId == 11878403)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
                case 7:
                    if (fieldId == 12053727)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
            }return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class's own attributes; other kinds give null.
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_GCPProjectListResp") { Namespace = "", IsNullable = false }; 
                } return null; 
        }

        /// <summary>
        /// All false on construction, set true by the setters and never reset inside the class.
        /// </summary>
        public bool projectsFieldSpecified = false;
        public bool successFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
    }
}

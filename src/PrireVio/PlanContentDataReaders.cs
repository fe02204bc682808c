/*
 * Holds two optional settings, an integer count and a useOptimal flag, as a message object that
 * can be read and written either through typed properties or generically by numeric field id. Each
 * property setter also raises a matching FieldSpecified flag, and the generic getter returns that
 * flag, so a caller can tell an assigned value from a default one. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first group
 * that id by its last digit and then compare it exactly. getAllFields, getClassDef and
 * getClassAttribute describe the type itself.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// CVModels_PlanContentDataReaders
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContentDataReaders", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanContentDataReaders : CSMessageBase
    {

        /// <summary>
        /// Backing value for count; it reads 0 until assigned, and the generic getter still hands
        /// out that 0 while reporting the member as unset.
        /// </summary>
        private int countField;

        private bool useOptimalField;
        /// <summary>
        /// Written as an XML attribute; the setter marks the member specified on every assignment,
        /// an assignment of 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of countFieldSpecified; the setter discards its value, so resetting the
        /// flag means writing the public field below.
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useOptimal
        {
            get
            {
                return this.useOptimalField;
            }
            set
            {
                this.useOptimalField = value;
                this.useOptimalFieldSpecified = true;
            }
        }

        public bool isuseOptimalSet
        {
            get
            {
                return this.useOptimalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and false at construction; only the count setter turns it on, and nothing in this
        /// class turns it back off.
        /// </summary>
        public bool countFieldSpecified = false;

        public bool useOptimalFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("PlanContentDataReaders", "PrireVio", 2023443958);
        }
        /// <summary>
        /// Writes the boxed current value into fieldValue and returns whether the member was ever
        /// assigned; for an unknown id fieldValue keeps what the caller passed and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 3 (10965263 % 10 = 3, 14965243 % 10 = 3), so they share one bucket
            // and are told apart by exact comparison; any other last digit goes straight to the
            // final return.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10965263 /** count:int */
                ) {
                    fieldValue = this.count;
                    return this.countFieldSpecified;
                }
                if (fieldId == 14965243 /** useOptimal:bool */
                ) {
                    fieldValue = this.useOptimal;
                    return this.useOptimalFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the specified flag is raised too; fieldValue must box
        /// exactly int or bool, since unboxing another type throws InvalidCastException and
        /// unboxing null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10965263 /** count:int */
                ) {
                    this.count = ((int)fieldValue);
                } else if (fieldId == 14965243 /** useOptimal:bool */
                ) {
                    this.useOptimal = ((bool)fieldValue);
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name gives 0, which matches no id
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "count":
                return 10965263;
            case "useOptimal":
                return 14965243;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10965263 /** count:int */
                ) {
                    return new Fdef("count", PrimitiveType.Int, 10965263, false, false);
                }
                if (fieldId == 14965243 /** useOptimal:bool */
                ) {
                    return new Fdef("useOptimal", PrimitiveType.Bool, 14965243, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, count first and then useOptimal, with the same
        /// definitions getFieldDef returns for their ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> vec = new System.Collections.Generic.List<Fdef>();
            vec.Add(new Fdef("count", PrimitiveType.Int, 10965263, false, false));
            vec.Add(new Fdef("useOptimal", PrimitiveType.Bool, 14965243, false, false));
            return vec;
        }
        /// <summary>
        /// Returns a new instance of an attribute the property carries, XmlAttribute or
        /// IMWSDataMember; any other attribute name or id ends as null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10965263 /** count:int */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14965243 /** useOptimal:bool */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Hands back fresh copies of the class-level attributes; the XmlRoot name and settings
        /// repeat the ones declared on the class, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContentDataReaders") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

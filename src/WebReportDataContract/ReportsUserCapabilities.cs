/*
 * Describes what a user may do with reports: two booleans, HasReportsPermission and
 * IsMetricsVisible, and two unsigned 32-bit values, ReportsCapabilities and
 * DatasourcesCapabilities. Each property setter stores the value and sets a matching public
 * presence flag. The id-based accessors inherited from CSMessageBase read, write and describe the
 * four fields by numeric id. Lookups switch on the id's last decimal digit, which the four ids
 * keep distinct (0, 3, 5 and 8), and then confirm the full id. The ids in getNameToFieldId must
 * agree with those in every switch and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsUserCapabilities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportsUserCapabilities : CSMessageBase

    {

        private bool HasReportsPermissionField;

        private bool IsMetricsVisibleField;

        /// <summary>
        /// Held as uint, so values run from 0 to 4294967295 with no sign; the same range applies to
        /// DatasourcesCapabilitiesField.
        /// </summary>
        private uint ReportsCapabilitiesField;

        private uint DatasourcesCapabilitiesField;

        /// <summary>
        /// Presence flags start false and are set only by the matching property setters; this class
        /// never clears them. getFieldValue returns them to say whether a field was supplied.
        /// </summary>
        public bool HasReportsPermissionFieldSpecified = false;

        public bool IsMetricsVisibleFieldSpecified = false;

        public bool ReportsCapabilitiesFieldSpecified = false;

        public bool DatasourcesCapabilitiesFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool HasReportsPermission
        {
            get
            {
                return this.HasReportsPermissionField;
            }
            set
            {
                this.HasReportsPermissionField = value;
                this.HasReportsPermissionFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsMetricsVisible
        {
            get
            {
                return this.IsMetricsVisibleField;
            }
            set
            {
                this.IsMetricsVisibleField = value;
                this.IsMetricsVisibleFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint ReportsCapabilities
        {
            get
            {
                return this.ReportsCapabilitiesField;
            }
            // Any uint is accepted unchanged, including 0, and the field is marked as supplied.
            set
            {
                this.ReportsCapabilitiesField = value;
                this.ReportsCapabilitiesFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint DatasourcesCapabilities
        {
            get
            {
                return this.DatasourcesCapabilitiesField;
            }
            set
            {
                this.DatasourcesCapabilitiesField = value;
                this.DatasourcesCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each of these properties returns its presence flag. Their setters are empty, so writing
        /// to them has no effect.
        /// </summary>
        public bool isHasReportsPermissionSet
        {
            get
            {
                return this.HasReportsPermissionFieldSpecified;
            }
            set
            {
            }
        }


        public bool isIsMetricsVisibleSet
        {
            get
            {
                return this.IsMetricsVisibleFieldSpecified;
            }
            set
            {
            }
        }


        public bool isReportsCapabilitiesSet
        {
            get
            {
                return this.ReportsCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }


        public bool isDatasourcesCapabilitiesSet
        {
            get
            {
                return this.DatasourcesCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage

        public override Cdef getClassDef()
          {
            return new Cdef("ReportsUserCapabilities", "WebReportDataContract", 1946093280);
          }

          /// <summary>
          /// Id 14866165 ends in 5, so case 5 copies ReportsCapabilities into fieldValue as a boxed
          /// uint and returns whether it was ever assigned. An id such as 14866175 also ends in 5
          /// but fails the exact check and returns false. The value is copied even when unset, so
          /// callers should test the return value before using it.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 0:
              // Case 0 also catches id 0, which getNameToFieldId returns for unknown names; the
              // comparison with 4602260 turns it away.
              if (fieldId == 4602260)
              {
                fieldValue = this.HasReportsPermission;
                return this.HasReportsPermissionFieldSpecified;
              }
              else
                return false;
            case 3:
              if (fieldId == 11452953)
              {
                fieldValue = this.IsMetricsVisible;
                return this.IsMetricsVisibleFieldSpecified;
              }
              else
                return false;
            case 5:
              if (fieldId == 14866165)
              {
                fieldValue = this.ReportsCapabilities;
                return this.ReportsCapabilitiesFieldSpecified;
              }
              else
                return false;
            case 8:
              if (fieldId == 3346308)
              {
                fieldValue = this.DatasourcesCapabilities;
                return this.DatasourcesCapabilitiesFieldSpecified;
              }
              else
                return false;
            default:
              return false;
            }
          }

          /// <summary>
          /// Unknown ids fall through without any change. For known ids the value goes through the
          /// property, so the presence flag is raised.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 0:
              if (fieldId != 4602260)
                break;
              this.HasReportsPermission = (bool) fieldValue;
              break;
            case 3:
              if (fieldId != 11452953)
                break;
              this.IsMetricsVisible = (bool) fieldValue;
              break;
            case 5:
              if (fieldId != 14866165)
                break;
              // Unboxing to uint needs a boxed uint: a boxed int throws InvalidCastException even
              // when non-negative, and so does a boxed bool for the two flag cases. Null throws
              // NullReferenceException.
              this.ReportsCapabilities = (uint) fieldValue;
              break;
            case 8:
              if (fieldId != 3346308)
                break;
              this.DatasourcesCapabilities = (uint) fieldValue;
              break;
            }
          }

          /// <summary>
          /// Every field is a primitive attribute, and the empty switch makes this return null for
          /// every id.
          /// </summary>
          public override Object getElementInstance(int fieldId)
          {
            switch (fieldId % 10)
            {
            }
            return null;
          }

          /// <summary>
          /// Case-sensitive: "reportsCapabilities" does not match and returns 0.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
            switch (fieldName)
            {
            case "HasReportsPermission":
              return 4602260;
            case "IsMetricsVisible":
              return 11452953;
            case "ReportsCapabilities":
              return 14866165;
            case "DatasourcesCapabilities":
              return 3346308;
            default:
              return 0;
            }
          }

          /// <summary>
          /// Returns a new Fdef with the same name and id as the matching property. BOOL for the
          /// two flags and UINT32 for the two capability values must stay in step with the casts in
          /// setFieldValue.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            switch (fieldId % 10)
            {
            case 0:
              if (fieldId == 4602260)
                return new Fdef("HasReportsPermission", PrimitiveType.BOOL, 4602260, false, false);
              else
                return (Fdef) null;
            case 3:
              if (fieldId == 11452953)
                return new Fdef("IsMetricsVisible", PrimitiveType.BOOL, 11452953, false, false);
              else
                return (Fdef) null;
            case 5:
              if (fieldId == 14866165)
                return new Fdef("ReportsCapabilities", PrimitiveType.UINT32, 14866165, false, false);
              else
                return (Fdef) null;
            case 8:
              if (fieldId == 3346308)
                return new Fdef("DatasourcesCapabilities", PrimitiveType.UINT32, 3346308, false, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
            }
          }

          /// <summary>
          /// Lists the four definitions in declaration order and allocates the list afresh on each
          /// call. The entries must match getFieldDef field for field.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
              return new List<Fdef>() { 
				new Fdef("HasReportsPermission", PrimitiveType.BOOL, 4602260, false, false), 
				new Fdef("IsMetricsVisible", PrimitiveType.BOOL, 11452953, false, false),
				new Fdef("ReportsCapabilities", PrimitiveType.UINT32, 14866165, false, false),
				new Fdef("DatasourcesCapabilities", PrimitiveType.UINT32, 3346308, false, false)
			};
          }

          /// <summary>
          /// All four properties carry the same attribute pair, so every known id answers
          /// XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a new
          /// IMWSDataMember. Other attribute kinds give null, and an id that fails its exact check
          /// breaks out to the null at the end.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId % 10)
            {
            case 0:
              if (fieldId != 4602260)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            case 3:
              if (fieldId != 11452953)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            case 5:
              if (fieldId != 14866165)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            case 8:
              if (fieldId != 3346308)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            }
            return (Attribute) null;
          }

          /// <summary>
          /// Returns a new attribute on each call, mirroring the class declaration; the XmlRoot
          /// element name here must match the one on the class.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new XmlRootAttribute("WebReport_ReportsUserCapabilities") { Namespace = "", IsNullable = false };
            default:
              return (Attribute) null;
            }
          }
        #endregion
    }
}

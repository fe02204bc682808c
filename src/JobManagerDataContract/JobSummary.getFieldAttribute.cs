#pragma warning disable 1591

namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System;
    using CvEntitiesDataContract;
    
    
    public partial class JobSummary : CSMessageBase {
        
        /// <summary>
        /// Works as a two-key table, id first and then attribute kind, written as nested switches.
        /// Each listed id answers exactly two or three kinds. IMWSDataMember is always one of them,
        /// and either XmlAttribute or XmlElement is the other; two ids also answer List. Anything
        /// else yields null, never an exception, so null covers both an unknown id and a known id
        /// asked for a kind it lacks. Being an override of the CSMessageBase member, it is the body
        /// that runs for a JobSummary even when the call is made through a base-typed reference.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // The switch on fieldId%10 sends each id to the group that lists ids with the same last
           // digit. For example, 4130683 % 10 is 3, so that id is only ever compared against the
           // case 3 list. In C# the remainder keeps the sign of the dividend, so a negative id
           // gives 0 or a value from -1 to -9. The negative values match no label, and no negative
           // id is listed anywhere, so every negative id ends at the final return null.
           switch ( fieldId%10 ) {
                // Group for ids ending in 0: fifteen ids, all but one shaped as XML attributes.
                // Every inner switch here returns on all paths, including its default, so control
                // can never reach the end of a case section. That is why no break follows each id.
                // If a default were removed, C# would refuse to compile, because falling through
                // from one case label into the next is not allowed.
                case 0: switch ( fieldId ) {
                        // Worked trace: getFieldAttribute(2668330, XmlAttribute) computes 2668330
                        // % 10 = 0, enters this group, matches this label and returns a new
                        // XmlAttributeAttribute. The same id asked for XmlElement or List reaches
                        // the default two statements on and returns null, because this field is
                        // declared only as an attribute.
                        case 2668330: switch ( attributeName ) {
                                // The parameterless constructor leaves AttributeName empty, which
                                // in System.Xml.Serialization means the XML attribute takes its
                                // name from the member the attribute object describes. A fresh
                                // instance is built on each call, so changing properties on a
                                // returned object cannot alter what any later call returns.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Every id in the table answers the IMWSDataMember kind with a new
                                // marker of that type, whatever its XML shape. It is the one kind
                                // all entries share. The method's return type is Attribute, so
                                // this marker class must derive from System.Attribute for the line
                                // to compile.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                // The default is the only way an id's inner switch yields null. It
                                // catches XmlElement, List and any other kind not named above it.
                                // Keeping this default in every entry is what guarantees the entry
                                // never falls through into the next id's case.
                                default: return null;
                        }
                        case 15737060: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10149050: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // 317480 is the only id in this group shaped as an element. It answers
                        // XmlElement and has no XmlAttribute case, so asking it for XmlAttribute
                        // falls to its default and returns null. The same rule holds across the
                        // whole table: no entry answers both XmlAttribute and XmlElement.
                        case 317480: switch ( attributeName ) {
                                // With no name argument, ElementName stays empty and the element
                                // is named after the member. Setting Form to
                                // XmlSchemaForm.Unqualified marks the element as local and not
                                // namespace-qualified, so XmlSerializer writes it without a
                                // namespace even when the enclosing type has one. Every
                                // XmlElementAttribute in this method sets this same form.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // 90680 is the smallest id in the whole table. Its last digit is 0, so it
                        // lives here beside eight-digit ids. Size has no effect on grouping; only
                        // the final digit does, and the inner switch then compares the full value.
                        case 90680: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2505340: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4445220: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 7803910: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 1099880: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 12418580: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11600410: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3939980: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 12703020: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13757990: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 16607750: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Reached only when fieldId ends in 0 but equals none of the fifteen labels,
                    // for example 10 or 2668320. The break leaves the outer switch, and the shared
                    // return null at the end runs. Each group closes with a break like this, so an
                    // unlisted id is turned away quietly instead of raising an error.
                    break;

                // Group for ids ending in 1: sixteen ids. Four of them are elements, 15713961,
                // 1204601, 15937921 and 871391, which ties with the ids-ending-in-7 group for the
                // most elements. The labels are not sorted, and order does not matter because C#
                // matches a case label by value. The compiler also rejects a duplicate label
                // within one switch, so an id cannot appear twice in a group.
                case 1: switch ( fieldId ) {
                        // Trace: 15478251 % 10 = 1, so this is the first entry compared in this
                        // group. With IMWSDataMember the call returns a new IMWSDataMember. With
                        // XmlAttribute it returns a new XmlAttributeAttribute, and with any other
                        // kind it returns null.
                        case 15478251: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 12335291: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15024091: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // First element-shaped entry in this group. Asking it for XmlElement
                        // returns an unnamed, unqualified XmlElementAttribute. Asking it for
                        // XmlAttribute returns null, since that kind is absent from this inner
                        // switch.
                        case 15713961: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4371981: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 1204601: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15937921: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 12660921: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2975061: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2763961: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10626871: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 16363631: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 338371: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // 871391 is the smallest id in this group and is still matched in full.
                        // The outer split looks only at the last digit and the inner switch
                        // compares the whole value, so ids of any length share a group as long as
                        // their final digit agrees.
                        case 871391: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4946071: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13299751: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ids ending in 1 that are not among the sixteen above leave here. For
                    // example, 21 % 10 = 1 enters this group, no label equals 21, and the method
                    // returns null.
                    break;

                // Group for ids ending in 2: fifteen ids. Only 10096072 is shaped as an element.
                // The other fourteen answer XmlAttribute and IMWSDataMember and return null for
                // every other kind.
                case 2: switch ( fieldId ) {
                        case 15690212: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 9253782: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11924102: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5616992: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 8314952: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3005462: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // The sole element in this group. A List request here returns null, as it
                        // does for every id except the two repeated fields in the ids-ending-in-3
                        // group.
                        case 10096072: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4251422: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4977462: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4685112: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5995992: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 1713812: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 7227102: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // 633272 shows that only exact equality matters inside a group. 633272 %
                        // 10 = 2 lands here exactly as 15690212 does at the top of the group.
                        // Placing a new id earlier or later in the list changes nothing about
                        // which calls it answers.
                        case 633272: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10785122: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ends group 2. An id ending in 2 that is not listed, such as 12, passes
                    // through this break to the shared return null.
                    break;

                // Group for ids ending in 3: twelve ids, the fewest of any group, and the only
                // group with entries that answer the List kind. Three entries are elements. Two of
                // them, 4130683 and 292223, carry explicit element names and list markers; 3059573
                // is a plain unqualified element.
                case 3: switch ( fieldId ) {
                        case 10579873: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11419033: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 14674333: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // A repeated field, so this entry answers three kinds instead of two.
                        // XmlElement gives the named element, List gives the item type, and
                        // IMWSDataMember gives the usual marker. XmlAttribute is absent and
                        // returns null.
                        case 4130683: switch ( attributeName ) {
                                // Passing "visibleToUsers" to the constructor sets ElementName.
                                // Every other XmlElementAttribute in this method leaves
                                // ElementName empty and so takes the member name. Here the XML
                                // name is fixed by this string, independent of what the member is
                                // called.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("visibleToUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                // ListAttribute receives the item type as the string
                                // "CvEntitiesMsg.UserEntity" rather than as a Type object. The
                                // compiler therefore does not check it, and a misspelling here
                                // would not cause a build error. It is built fresh per call, like
                                // every other result.
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.UserEntity" );
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 8011053: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // 3059573 is an element without a list marker. Asking it for List returns
                        // null, so only the two entries with an explicit List case ever report an
                        // item type.
                        case 3059573: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // The second repeated field, laid out like 4130683. Trace
                        // getFieldAttribute(292223, List): 292223 % 10 = 3, the call matches here
                        // and returns a ListAttribute carrying "CvEntitiesMsg.ClientGroupEntity".
                        // The XmlElement kind gives an element named clientGroups.
                        case 292223: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.ClientGroupEntity" );
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10268693: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4362713: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13522283: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 474033: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 672253: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ends group 3. An unlisted id ending in 3, such as 672263, falls through this
                    // break and gets null.
                    break;

                // Group for ids ending in 4: twenty ids, the second-largest group. Only 1160334
                // and 1768694 are elements; the other eighteen are attributes. None of them
                // answers List.
                case 4: switch ( fieldId ) {
                        // Trace: 7896184 % 10 = 4, so this group is chosen and this first label
                        // matches. An XmlAttribute request returns a new XmlAttributeAttribute
                        // whose name defaults to the member name.
                        case 7896184: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4071464: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5321594: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13488114: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13134474: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6573094: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2571884: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6467074: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4292134: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 7639064: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6791404: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4929984: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Element entry. Like every unnamed XmlElementAttribute here, its element
                        // name comes from the member it describes, and its form is set to
                        // unqualified.
                        case 1160334: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4405224: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13835884: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5261464: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2390724: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // The second of this group's two elements. Its XmlAttribute request
                        // returns null, so probing a listed id with both XmlAttribute and
                        // XmlElement always gives exactly one non-null answer.
                        case 1768694: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15791874: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 9730144: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ends group 4. An id ending in 4 that is absent from the twenty labels
                    // reaches the shared null return through this break.
                    break;

                // Group for ids ending in 5: fifteen ids. 15563945 and 4558745 are the elements,
                // and the remaining thirteen are attributes.
                case 5: switch ( fieldId ) {
                        case 10069165: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15262935: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Element entry. For XmlElement it returns an unqualified element
                        // description. For List it returns null, because only two ids in the whole
                        // table carry a List case.
                        case 15563945: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3228025: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11485135: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11270185: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 12649565: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15120205: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15203165: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 8207035: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Second element in this group. Asking it for XmlAttribute hits the
                        // default and returns null, even though that kind is common in the
                        // surrounding entries.
                        case 4558745: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 9577805: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6112445: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3726815: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4177865: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ends group 5. For example, 15 % 10 = 5 enters the group, matches no label,
                    // breaks out here and returns null.
                    break;

                // Group for ids ending in 6: fifteen ids, with 6140886 and 9013596 as the only
                // elements. 6842056 and 6839186 are close in value but are separate labels, each
                // matched only by exact equality.
                case 6: switch ( fieldId ) {
                        case 4533846: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 8317256: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 16139186: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13358506: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Element entry. Its XmlElementAttribute is unnamed and unqualified, the
                        // same shape as every element here apart from the two named list fields.
                        case 6140886: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6842056: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 8212956: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 12399646: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3507196: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5978006: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13304856: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3630306: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Second element in this group. Adding a List case to an entry like this
                        // one would make it answer three kinds, like the two repeated fields in
                        // the ids-ending-in-3 group.
                        case 9013596: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 9174136: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6839186: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ends group 6. Unlisted ids ending in 6 take this exit and get null.
                    break;

                // Group for ids ending in 7: eighteen ids. Four are elements, 13638857, 3443497,
                // 10959997 and 6802317, which ties with the ids-ending-in-1 group for the most
                // elements. The rest are attributes.
                case 7: switch ( fieldId ) {
                        case 10226077: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3640627: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5534047: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // First of two adjacent element entries. Each one answers XmlElement and
                        // IMWSDataMember only, so an XmlAttribute request returns null.
                        case 13638857: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Second adjacent element. The entries are independent: each id's inner
                        // switch is self-contained, so reordering or removing one entry cannot
                        // change what another id returns.
                        case 3443497: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10072027: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2783577: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 16731267: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11806667: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15507567: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 9493017: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6075337: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 8405547: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6508507: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 1804767: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Element entry. With XmlElement, getFieldAttribute(10959997, XmlElement)
                        // computes 10959997 % 10 = 7, matches here and returns a new unqualified
                        // XmlElementAttribute.
                        case 10959997: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5385357: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Last element in this group. 6802317 % 10 = 7 routes it here, and its
                        // default turns XmlAttribute and List into null.
                        case 6802317: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ends group 7. An id ending in 7 that is not among the eighteen labels leaves
                    // through this break.
                    break;

                // Group for ids ending in 8: twenty-one ids, the most of any group. Every one
                // answers XmlAttribute and IMWSDataMember, and none answers XmlElement or List. An
                // XmlElement request for any id in this group therefore returns null.
                case 8: switch ( fieldId ) {
                        case 13850868: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11853698: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5890158: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13199348: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 9156788: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 11239138: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6091538: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3969368: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 7012638: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2621008: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 14056028: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13723508: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // 255908 is the smallest id in this group. 255908 % 10 = 8 places it here
                        // beside seven- and eight-digit ids, where the inner switch matches it by
                        // full value.
                        case 255908: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 718498: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10916378: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 756168: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 15978808: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3564518: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 7894938: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 7726238: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 13177378: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Ends group 8. For example, 8 % 10 = 8 enters the group, finds no match,
                    // breaks here and returns null.
                    break;

                // Group for ids ending in 9: fifteen ids. 11293119, 14179429 and 14483979 are
                // elements, and the other twelve are attributes.
                case 9: switch ( fieldId ) {
                        case 3797819: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4863309: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // First element in this group. It returns an unqualified
                        // XmlElementAttribute for XmlElement and null for XmlAttribute.
                        case 11293119: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 1374479: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5214319: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10519439: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 2105119: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 4451359: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 10347759: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6490909: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 3376319: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 6354119: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Element entry. An XmlAttribute request falls to the default and returns
                        // null, the same pattern as every element-shaped id.
                        case 14179429: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        case 5543569: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                        // Final entry in the table, an element. 14483979 % 10 = 9 routes it here.
                        // It answers XmlElement and IMWSDataMember only.
                        case 14483979: switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:      return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                	}
                    // Exit for the last group. Like the nine breaks before it, it passes an id
                    // that ends in 9 but is not listed to the return that follows.
                    break;
            }
            // Single fallback for ids that match no entry. This covers an unlisted id whose last
            // digit chose a group, and a negative id whose remainder from -1 to -9 chose none. A
            // listed id never gets here, because its inner switch returns on every path. A known
            // id asked for a kind it lacks gets null from its own default, not from this line.
            return null;
        }
    }
}

#pragma warning restore 1591

/*
 * Three xUnit facts check the order-submission models. One checks that a filled order survives an
 * XmlSerializer round trip, one that decimal amounts parsed from hand-written XML keep their exact
 * cents, and one that untouched properties hold their defaults. Each test builds its own objects,
 * so nothing is shared between them.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using BrireTo.SysParam;
using Xunit;

namespace BrireTo.Order.Model.Tests
{
    public class OrderSubmissionTests
    {
        [Fact]
        public void OrderSurvivesXmlRoundTrip()
        {
            // Only a few members per nested object are set, so the round trip must also cope with
            // members left at their defaults.
            var order = new OrderSubmitInfo
            {
                orderJlbh = "1001",
                userInfo = new UserInfo("7", "a@b.c", "nick", "VIP"),
                consigneeInfo = new ConsigneeInfo { consigneeName = "李明" },
                deliveryInfo = new DeliveryInfo { deliveryMode = DeliveryMode.DaoguiZiti },
                paymentInfo = new PaymentInfo
                {
                    paymentMode = PaymentMode.OnlinePay,
                    yhfFkfsList = new List<YyqFkfs> { new YyqFkfs { haoMa = "Q1", fkje = 12.5m } },
                    czkFkfs = new CzkFkfs { czkList = new List<CzkInfo> { new CzkInfo { sCardCode = "C1", dYfje = 3m } } }
                },
                invoiceInfo = new InvoiceInfo { invoiceType = InvoiceType.Company, invoiceTitle = "公司" },
                productDiscountList = new List<ProductDiscount> { new ProductDiscount { zkType = EnumDiscountType.会员折扣 } }
            };
            // The same serializer instance writes and reads, so element names on both sides come
            // from the same type mapping.
            var serializer = new XmlSerializer(typeof(OrderSubmitInfo));
            var writer = new StringWriter();
            serializer.Serialize(writer, order);

            // Reading back from the written text builds a fresh object graph, so the asserts
            // compare values rather than references.
            var back = (OrderSubmitInfo)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("1001", back.orderJlbh);
            // The constructor's third argument "nick" is expected back through Wool_Name, which
            // ties that argument to that property.
            Assert.Equal("nick", back.userInfo.Wool_Name);
            Assert.Equal("李明", back.consigneeInfo.consigneeName);
            Assert.Equal(DeliveryMode.DaoguiZiti, back.deliveryInfo.deliveryMode);
            Assert.Equal(12.5m, back.paymentInfo.yhfFkfsList[0].fkje);
            Assert.Equal("C1", back.paymentInfo.czkFkfs.czkList[0].sCardCode);
            Assert.Equal(InvoiceType.Company, back.invoiceInfo.invoiceType);
            Assert.Equal(EnumDiscountType.会员折扣, back.productDiscountList[0].zkType);
        }

        [Fact]
        public void CouponAndCardPaymentsKeepTheirCents()
        {
            // Element names must match the property names exactly, since XmlSerializer maps them
            // by name by default; ten identical CzkInfo entries each carry 0.10.
            var xml = "<PaymentInfo><czkFkfs><czkList>"
                + string.Concat(Enumerable.Repeat("<CzkInfo><dYfje>0.10</dYfje></CzkInfo>", 10))
                + "</czkList></czkFkfs><dzqFkfsList><DzQFkfs><fkje>1234567.89</fkje></DzQFkfs></dzqFkfsList></PaymentInfo>";

            var payment = (PaymentInfo)new XmlSerializer(typeof(PaymentInfo)).Deserialize(new StringReader(xml));

            // 1234567.89 has nine significant digits, which a narrower numeric type would round.
            Assert.Equal(1234567.89m, payment.dzqFkfsList[0].fkje);
            // As decimals, ten times 0.10 sums to exactly 1.00; summing ten binary doubles of 0.1
            // gives 0.9999999999999999, so this assert fails if the amounts lose their decimal
            // type.
            Assert.Equal(1.00m, payment.czkFkfs.czkList.Sum(card => card.dYfje));
        }

        [Fact]
        public void DefaultsHoldWhenCallerLeavesThem()
        {
            var invoice = new InvoiceInfo();

            // These pin the values a caller gets by leaving members unset, so changing an
            // initializer or an enum's member values breaks them.
            Assert.Equal(EnumOrderType.订单, new OrderSubmitInfo().enumDdlx);
            Assert.Equal(InvoiceFlag.No, invoice.invoiceFlag);
            Assert.Equal(InvoiceType.Personal, invoice.invoiceType);
            Assert.Equal(InvoiceLx.Normal, invoice.invoiceLx);
            // expressComany defaults to the string "1", not to empty or null.
            Assert.Equal("1", new DeliveryInfo().expressComany);
            Assert.Equal(EnumDiscountType.一般折扣, new ProductDiscount().zkType);
        }
    }
}

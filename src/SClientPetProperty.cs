/// <summary>
/// 同步给客户端的宠物属性
/// </summary>
public class SClientPetProperty
{
    /// <summary>
    /// Plain data with public fields and no validation; every stat arrives as a whole-number Int32,
    /// so fractional values must already be scaled by the sender.
    /// </summary>
    public System.Int32 m_iStr;						//力量
    public System.Int32 m_iInt;						//智力
    public System.Int32 m_iDex;						//敏捷
    public System.Int32 m_iSta;						//体力
    public System.Int32 m_iFai;						//信仰
    public System.Int32 m_iMaxHP;						//最大HP
    public System.Int32 m_iMaxSP;						//最大SP
    public System.Int32 m_iHPTick;					//HP每秒恢复量
    public System.Int32 m_iSPTick;						//SP每秒恢复量
    /// <summary>
    /// Nothing here keeps the minimum at or below the maximum; any range use must not assume that
    /// order.
    /// </summary>
    public System.Int32 m_iAtkDmgMin;				//最小物理伤害
    public System.Int32 m_iAtkDmgMax;				//最大物理伤害
    public System.Int32 m_iDef;						//物理防御
    public System.Int32 m_iIceAtt;					//冰霜伤害
    public System.Int32 m_iFireAtt;					//火焰伤害
    public System.Int32 m_iPoisonAtt;				//腐蚀伤害
    public System.Int32 m_iThunderAtt;				//雷电伤害
    public System.Int32 m_iIceDef;					//冰霜伤害减免
    public System.Int32 m_iFireDef;					//火焰伤害减免
    public System.Int32 m_iPoisonDef;				//腐蚀伤害减免
    public System.Int32 m_iThunderDef;				//雷电伤害减免
    public System.Int32 m_iPierce;					//穿刺
    public System.Int32 m_iHit;						//命中
    public System.Int32 m_iDodge;					//闪避
    public System.Int32 m_iCri;						//暴击
    public System.Int32 m_iFlex;						//坚韧
    public System.Int32 m_iCriDmg;					//暴击伤害附加
    public System.Int32 m_iCriDmgDef;				//暴击伤害减免
    public System.Int32 m_iBodySize;					//体型
    public System.Int32 m_iAttSize;					//攻击范围
    /// <summary>
    /// The "Per" fields hold percentage modifiers as integers, kept apart from the flat values such
    /// as m_iPierce and m_iAttSpeed.
    /// </summary>
    public System.Int32 m_iAttSpeedModPer;			//攻速百分比
    public System.Int32 m_iMoveSpeedModPer;			//移速百分比
    public System.Int32 m_iPiercePer;				//穿刺百分比
    public System.Int32 m_iHitPer;					//命中百分比
    public System.Int32 m_iDodgePer;					//闪避百分比
    public System.Int32 m_iCriPer;					//暴击百分比
    public System.Int32 m_iFlexPer;					//坚韧百分比
    public System.Int32 m_iAttSpeed; 				// 攻击速度 
    public System.Int32 m_iMoveSpeed; 				// 移动速度
    public System.Int32 m_iMaxEP;						// 最大耐力
    public System.Int32 m_iMaxAP;						// 最大活力
    public System.Int32 m_iExpPer;					// 经验加成
    public System.Int32 m_iMoneyPer;					// 银币加成
}
/// <summary>
/// 客户端宠物属性系数
/// </summary>
public class SClientPetCoe
{
    /// <summary>
    /// Three Int32 coefficients, A, B and C, for each of attack, defence and HP; this class does
    /// not combine them, so their formula lives with the code that reads them.
    /// </summary>
    public System.Int32 m_iAttA;
    public System.Int32 m_iAttB;
    public System.Int32 m_iAttC;
    public System.Int32 m_iDefA;
    public System.Int32 m_iDefB;
    public System.Int32 m_iDefC;
    public System.Int32 m_iHPA;
    public System.Int32 m_iHPB;
    public System.Int32 m_iHPC;
}

namespace Super.Account.Manager.Setting
{
    public static class SwarmStrategyConfig
    {
        /// <summary>The type that opens the settings window on its threshold ("singularity") page.</summary>
        public const string SWARM_STRATEGY_TRIPLE_TYPE = "SWARM_STRATEGY_TRIPLE";
    }
}
